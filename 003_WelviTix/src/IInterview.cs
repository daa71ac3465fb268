/*
 * Drives one interview: MoveOn takes string parameters and reports success and completion, while
 * current, previous and next pages and positions are read-only.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IInterview
    {
        IInterviewMethodResult MoveOn(IDictionary<string, string> parameters);
        
        IElement CurrentPage { get; }
        int CurrentPosition { get; }
        int PreviousPosition { get; }
        IElement PreviousPage { get; }
        int NextPosition { get; }
        IElement NextPage { get; }

        IInterviewWebInformation WebInformation { get; }
    }
}
