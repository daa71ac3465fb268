/*
 * Owns questions, removable by id or name; the four Create overloads take a name alone, a parent
 * id with a name, a parent id with a position, or all three.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IQuestionCollection : IRecordEntitiesOwner<IQuestion>, IEnumerable<IQuestion>
    {
        int Count { get; }

        IQuestion this[string name] { get; }

        IQuestion Create(string name);
        IQuestion Create(int parentId, string name);
        IQuestion Create(int parentId, int position);
        IQuestion Create(int parentId, int position, string name);

        bool Remove(int id);
        bool Remove(string name);
    }
}
