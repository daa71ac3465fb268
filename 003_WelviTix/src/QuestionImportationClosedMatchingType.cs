/*
 * Enumerates the keys used to match closed items during question importation; Caption is 0 and so
 * the default.
 */
namespace WelviTix
{
	public enum QuestionImportationClosedMatchingType
	{
		Caption,
		Order,
		EntryCode
	}
}
