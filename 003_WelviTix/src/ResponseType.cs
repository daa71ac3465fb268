/*
 * Enumerates response kinds: Default is 0 and Header is 1.
 */
namespace WelviTix
{
	public enum ResponseType
	{
		Default,
		Header,
	}
}
