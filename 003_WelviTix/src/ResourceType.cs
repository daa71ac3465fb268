/*
 * Enumerates resource kinds with implicit values 0 to 4, from Image to Misc.
 */
namespace WelviTix
{
	public enum ResourceType
	{
		Image,
		Sound,
		Animation,
		Object,
		Misc,
	}
}
