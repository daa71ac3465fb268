namespace WelviTix
{
    /// <summary>
    /// Base of the operation results. A new result means success until a caller sets an error.
    /// </summary>
    internal class MethodResult : IMethodResult
    {
        public MethodResult()
        {
            Success = true;
            Error = null;
        }

        public virtual bool Success { get; set; }
        public virtual IError Error { get; set; }
    }
}
