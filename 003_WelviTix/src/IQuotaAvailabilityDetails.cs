/*
 * Per-token availability: totals for available, available now, over callback and over max calls,
 * plus a total and an indexed breakdown.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IQuotaAvailabilityDetails
    { 
        int TotalAvailable { get; set; }
        int TotalAvailableNow { get; set; }
        int TotalOverCallback { get; set; }
        IQuotaAvailability TotalAvailability { get; set; }
        int TotalOverMaxCalls { get; set; }
        IQuotaAvailabilityCollection Availability { get; set; }
        int Token { get; set; }
    }

    /// <summary>
    /// Keyed by int and filled by Parse from bytes or by Add; QuotaAvailabilityFactory creates it.
    /// </summary>
    public interface IQuotaAvailabilityDetailsCollection : IDictionary<int, IQuotaAvailabilityDetails>
    {
        bool Parse(byte[] data);

        void Add(IQuotaAvailabilityDetails avQuotaAvailabilityDetails);
    }
}
