/*
 * Linked responses created from a response id and visibility and removed by response id.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface ILinkedResponseCollection : IEnumerable<ILinkedResponse>
    {
        int Count { get; }

        ILinkedResponse Create(int responseId, LinkedResponseVisibility visibility);

        bool Remove(int responseId);
    }
}
