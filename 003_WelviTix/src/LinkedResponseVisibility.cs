/*
 * Enumerates visibility modes for linked responses; Inherit is 0 and so the default, then
 * AlwaysHidden 1 and AlwaysVisible 2.
 */
namespace WelviTix
{
	public enum LinkedResponseVisibility
	{
		Inherit,
		AlwaysHidden,
		AlwaysVisible
	}
}
