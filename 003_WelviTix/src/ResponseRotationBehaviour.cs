/*
 * Enumerates how a response behaves under rotation; Authorised is 0 and so the default, then Fixed
 * 1 and AlwaysFollowPrevious 2.
 */
namespace WelviTix
{
	public enum ResponseRotationBehaviour
	{
		Authorised,
		Fixed,
		AlwaysFollowPrevious,
	}
}
