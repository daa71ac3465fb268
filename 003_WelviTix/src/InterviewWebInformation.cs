/*
 * Exposes three text fields of a native error-storing input-mask record as managed strings.
 */
using System;

namespace WelviTix
{
    internal class InterviewWebInformation
    : IInterviewWebInformation
    {
        /// <summary>
        /// Borrowed pointer that this class never frees; the record must outlive this object.
        /// </summary>
        unsafe CMasqueSaisieErrorStoring* masqueSaisie;
        public unsafe InterviewWebInformation(CMasqueSaisieErrorStoring* masqueSaisie)
        {
            this.masqueSaisie = masqueSaisie;
        }
        public virtual unsafe string Identity
        {
            get
            {
                // Each read copies the native text into a new managed string, so later native
                // changes never alter a string that was already returned.
                var identity = new string(masqueSaisie->IdentifiantWeb);
                // Keeps this object alive until the copy from native memory is complete.
                GC.KeepAlive(this);
                return identity;
            }
        }
        public virtual unsafe string Resolution
        {
            get
            {
                var resolution = new string(masqueSaisie->RESOLUTIONWEB);
                GC.KeepAlive(this);
                return resolution;
            }
        }
        public virtual unsafe string Capabilities
        {
            get
            {
                var capabilities = new string(masqueSaisie->CAPACITESWEB);
                GC.KeepAlive(this);
                return capabilities;
            }
        }
    }
}
