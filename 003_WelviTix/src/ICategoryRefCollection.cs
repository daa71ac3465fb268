/*
 * Holds references to existing categories, added by id or name rather than created, as
 * IQuestion.Categories exposes them.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface ICategoryRefCollection : IEnumerable<ICategory>
    {
        int Count { get; }

        ICategory this[int id] { get; }
        ICategory this[string name] { get; }

        void Add(int id);
        void Add(string name);

        bool Remove(int id);
        bool Remove(string name);
    }
}
