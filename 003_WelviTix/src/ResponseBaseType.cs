/*
 * Enumerates response base types; Normal is 0 and so the default, then NoResponse 1 and NotAsked
 * 2.
 */
namespace WelviTix
{
	public enum ResponseBaseType
	{
		Normal,
		NoResponse,
		NotAsked,
	}
}
