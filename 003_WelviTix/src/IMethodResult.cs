/*
 * Reports whether a call succeeded, alongside an IError.
 */
namespace WelviTix
{
    public interface IMethodResult
    {
        bool Success { get; }
        IError Error { get;  }
    }
}
