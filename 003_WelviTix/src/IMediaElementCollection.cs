/*
 * Media placements on an element, created from and looked up by a media id.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IMediaElementCollection : IRecordEntitiesOwner<IMediaElement>, IEnumerable<IMediaElement>
    {
        int Count { get; }

        IMediaElement Create(int mediaId);
        IMediaElement GetByMediaId(int mediaId);
    }
}
