/*
 * Declares a routing target as a read-only pair: the kind of target and the id of that target.
 */
namespace WelviTix
{
	public interface IRoutingTarget
	{
		RoutingTargetType Type { get; }
		int Id { get; }
	}
}
