/*
 * Enumerates what a routing target id refers to; Question is 0 and so the default.
 */
namespace WelviTix
{
	public enum RoutingTargetType
	{
		Question,
		Response,
		ResponseNotToAsk,
		Language,
		Scenario,
		Resource,
	}
}
