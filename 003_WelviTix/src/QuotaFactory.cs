/*
 * Builds a new IQuota through the implementation's parameterless "Quota" constructor.
 */
namespace WelviTix
{
    public static class QuotaFactory
    {
        public static IQuota Create()
        {
            return ImplementationAssembly.CreateObject<IQuota>("Quota");
        }
    }
}
