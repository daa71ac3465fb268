/*
 * Declares the targets of a routing; each target is added or removed by its type and id pair, and
 * RemoveAll clears every target.
 */
namespace WelviTix
{
	public interface IRoutingTargetCollection : System.Collections.Generic.IEnumerable<IRoutingTarget>
	{
		int Count { get; }

		IRoutingTarget Create(RoutingTargetType type, int targetId);
		bool Remove(RoutingTargetType type, int targetId);

		bool RemoveAll();
	}
}
