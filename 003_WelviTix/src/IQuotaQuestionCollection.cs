/*
 * Quota questions indexed by token and created from a question id.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IQuotaQuestionCollection : ICollection<IQuotaQuestion>
    {
        IQuotaQuestion this[int token] { get; }

        IQuotaQuestion Create(int QuestionId);
    }
}
