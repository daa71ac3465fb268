/*
 * Wraps a native response record and returns its main caption at index 0, copied into a new
 * managed string on each read.
 */
using System;

namespace WelviTix
{
    internal class MergeableResponse
    : IMergeableResponse
    {
        /// <summary>
        /// Borrowed pointer; this class never frees the native record.
        /// </summary>
        internal unsafe CModaliteWork* modalite;
        public unsafe MergeableResponse(CModaliteWork* modalite)
        {
            this.modalite = modalite;
        }
        public virtual unsafe string MainCaption
        {
            get
            {
                var mainCaption = new string(modalite->get_ICaptionPrincipal(0));
                GC.KeepAlive(this);
                return mainCaption;
            }
        }
    }
}
