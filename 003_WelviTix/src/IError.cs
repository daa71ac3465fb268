/*
 * Describes one error: its ErrorType, a code, a source string, a starting position and length, and
 * extra description.
 */
using System;

namespace WelviTix
{
    public interface IError
    {
        ErrorType Type { get; }
        int Code { get; }
        string Source { get; }
        int StartingPosition { get; }
        int Length { get; }
        string ExtraDescription { get; }
    }
}
