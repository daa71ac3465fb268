/*
 * Enumerates integrity error severities, numerically increasing from Low 1 to Critical 4, with
 * Undefined at 0 as the default.
 */
namespace WelviTix
{
	public enum SurveyIntegrityErrorSeverity
	{
		Undefined,
		Low,
		Medium,
		High,
		Critical,
	}
}
