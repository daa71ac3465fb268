/*
 * Lists the questions, elements and responses returned by a question's response move, indent or
 * unindent.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IModifiedEntities
    {
        IEnumerable<IQuestion> Questions { get; }
        IEnumerable<IElement> Elements { get; }
        IEnumerable<IResponse> Responses { get; }
    }
}
