/*
 * Four settable availability counts: available, available now, over callback and other
 * unavailable.
 */
namespace WelviTix
{
    public interface IQuotaAvailability
    {
        int Available { get; set; }
        int AvailableNow { get; set; }
        int OverCallback { get; set; }
        int OtherNotAvailable { get; set; }
    }
}
