/*
 * Declares a quota response node that carries a settable name and a read-only collection of its
 * own responses.
 */
namespace WelviTix
{
	public interface IQuotaResponseGroup : IQuotaResponse, IQuotaNode
	{
		string Name { get; set; }
		IQuotaResponseCollection Responses { get; }
	}
}
