/*
 * Availability entries reached only through a settable int indexer.
 */
namespace WelviTix
{
    public interface IQuotaAvailabilityCollection
    {
        IQuotaAvailability this[int index] { get; set; }
    }
}
