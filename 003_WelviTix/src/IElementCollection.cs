/*
 * Owns an element's children: finds one by id or type, creates one at a position, removes by id.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IElementCollection : IRecordEntitiesOwner<IElement>, IEnumerable<IElement>
    {
        int Count { get; }

        IElement GetById(int id);
        IElement GetByType(ElementType type);

        IElement Create(int position);
        bool Remove(int id);
    }
}
