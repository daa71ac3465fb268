/*
 * Minimum and maximum targets, each held as a count or a percentage, with a predicate per bound
 * reporting which form applies.
 */
namespace WelviTix
{
    public interface IQuotaAllocation
    {
        int MinimumTargetCount { get; set; }
        double MinimumTargetPercentage { get; set; }
        bool IsMinimumTargetPercentage();

        int MaximumTargetCount { get; set; }
        double MaximumTargetPercentage { get; set; }
        bool IsMaximumTargetPercentage();
    }
}
