/*
 * Allocations keyed by int, with Create taking an agent id.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IQuotaAllocationCollection : IDictionary<int, IQuotaAllocation>
    {
        IQuotaAllocation Create(int AgentID);
    }
}
