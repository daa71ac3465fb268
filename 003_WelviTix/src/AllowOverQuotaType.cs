/*
 * Enumerates the three settings of IQuotaResponse.AllowOverQuotaType: by survey, by agent, or
 * never.
 */
namespace WelviTix
{
    public enum AllowOverQuotaType
    {
        BySurvey,
        ByAgent,
        Never,
    }
}
