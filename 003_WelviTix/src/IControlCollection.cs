/*
 * Owns controls, creating and finding them by name and removing them by id or name.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IControlCollection : IRecordEntitiesOwner<IControl>, IEnumerable<IControl>
    {
        int Count { get; }

        IControl this[string name] { get; }

        IControl Create(string name);

        bool Remove(int id);
        bool Remove(string name);
    }
}
