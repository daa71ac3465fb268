/*
 * Languages indexed by id, added as objects and removed by id without a result.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface ILanguageCollection : IEnumerable<ILanguage>
    {
        int Count { get; }

        ILanguage this[int id] { get; }

        void Add(ILanguage language);

        void Remove(int id);
    }
}
