using System;

namespace WelviTix
{
    #region SurveyCacheItem class
    internal partial class SurveyCacheItem : IDisposable
    {
        #region Constructors
        /// <summary>
        /// Keeps the questionnaire and the lock shared by the cached survey; this item does not
        /// create either one.
        /// </summary>
        internal SurveyCacheItem(ew qes, object @lock)
        {
            questionnaire = qes;
            surveyLock = @lock;
            m_isDisposed = false;
        }

        #region IDisposable implementation
        /// <summary>
        /// Resources are released only on an explicit Dispose call; when disposing is false, this
        /// method does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseResources();
            }
        }

        public void Dispose()
        {
            Dispose(true);

            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue 
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);

            // IMPORTANT: don't place code after the following line
            GC.KeepAlive(this);
        }
        #endregion
        #endregion

        #region Members
        internal ew questionnaire;
        internal object surveyLock;
        internal bool m_isDisposed;
        #endregion
    }
    #endregion
}
