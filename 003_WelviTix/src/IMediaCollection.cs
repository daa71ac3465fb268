/*
 * Owned media records, countable and removable by id.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IMediaCollection : IRecordEntitiesOwner<IMedia>, IEnumerable<IMedia>
    {
        int Count { get; }

        bool Remove(int id);
    }
}
