/*
 * Enumerates interview quota types; the members take the implicit values 0, 1 and 2 in declaration
 * order.
 */
namespace WelviTix
{
	public enum InterviewQuotaType
	{
		StartInterview,
		StartSession,
		Live
	}
}
