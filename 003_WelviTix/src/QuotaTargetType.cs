/*
 * Enumerates how a quota target is expressed, as a count or as a percentage, with Empty at 0 as
 * the default.
 */
namespace WelviTix
{
	public enum QuotaTargetType
	{
		Empty = 0,
		Count = 1,
		Percentage = 2
	}
}
