/*
 * Shared by every quota tree node: token, parent, root, line state, web and face allocations, and
 * a lookup by token, optionally recursive.
 */
namespace WelviTix
{
    public interface IQuotaNode
    {
        IQuota Root { get; }

        int Token { get; }
        IQuotaNode Parent { get; }

        QuotaLineState LineState { get; }

        IQuotaAllocationCollection AllocatedForWeb { get; }
        IQuotaAllocationCollection AllocatedForFace { get; }

        QuotaLineState GetLineStateSummarized(QuotaAvailableType AvailableType, bool bShowMissing);
        
        IQuotaNode FindNode(int token, bool bRecursive);
    }
}
