/*
 * Enumerates the channels a quota is available on: None 0, Web 1, Telephony 2 and All 3; the enum
 * has no Flags attribute.
 */
namespace WelviTix
{
	public enum QuotaAvailableType
	{
		None = 0,
		Web,
		Telephony,
		All
	}
}
