/*
 * Owns categories, creating and finding them by name and removing them by id or name.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface ICategoryCollection : IRecordEntitiesOwner<ICategory>, IEnumerable<ICategory>
    {
        int Count { get; }

        ICategory this[string name] { get; }

        ICategory Create(string name);

        bool Remove(int id);
        bool Remove(string name);
    }
}
