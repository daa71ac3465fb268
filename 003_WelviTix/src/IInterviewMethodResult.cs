/*
 * Adds an IsCompleted flag to IMethodResult, as returned by IInterview.MoveOn.
 */
namespace WelviTix
{
    public interface IInterviewMethodResult : IMethodResult
    {
        bool IsCompleted { get; }
    }
}
