/*
 * Declares a category collection: enumerable and countable, indexed by name, creating categories
 * by name and removing them by id or by name.
 */
namespace WelviTix
{
    using System.Collections.Generic;

    public interface ICategoryCollection2 : IRecordEntitiesOwner<ICategory>, System.Collections.Generic.IEnumerable<ICategory>, System.Collections.IEnumerable
    {
        int Count { get; }

        ICategory this[string name] { get; }

        ICategory Create(string name);

        bool Remove(int id);
        bool Remove(string name);
    }
}
