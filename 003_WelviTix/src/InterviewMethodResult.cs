/*
 * Extends MethodResult with a completion flag that starts as false; the U1 marshalling attributes
 * pass the bool across native boundaries as one byte.
 */
using System.Runtime.InteropServices;

namespace WelviTix
{
    internal class InterviewMethodResult
    : MethodResult
    , IInterviewMethodResult
    {
        bool isCompleted;
        public InterviewMethodResult()
        {
            IsCompleted = false;
        }
        public virtual bool IsCompleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => isCompleted;
            [param: MarshalAs(UnmanagedType.U1)]
            set => isCompleted = value;
        }
    }
}
