/*
 * Exposes controls by id or name and, unlike ICategoryRefCollection, creates new ones by name
 * instead of adding existing ones.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IControlRefCollection : IEnumerable<IControl>
    {
        int Count { get; }

        IControl this[int id] { get; }
        IControl this[string name] { get; }

        IControl Create(string name);

        bool Remove(int id);
        bool Remove(string name);
    }
}
