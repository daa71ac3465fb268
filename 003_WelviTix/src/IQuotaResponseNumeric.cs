/*
 * Declares a quota response node bounded by a numeric range, given as two settable doubles
 * RangeMin and RangeMax.
 */
namespace WelviTix
{
	public interface IQuotaResponseNumeric : IQuotaResponse, IQuotaNode
	{
		double RangeMin { get; set; }
		double RangeMax { get; set; }
	}
}
