/*
 * Builds a new IQuotaAvailabilityDetailsCollection through the implementation class's
 * parameterless constructor.
 */
namespace WelviTix
{
    public static class QuotaAvailabilityFactory
    {
        public static IQuotaAvailabilityDetailsCollection Create()
        {
            return ImplementationAssembly.CreateObject<IQuotaAvailabilityDetailsCollection>("QuotaAvailabilityDetailsCollection");
        }
    }
}
