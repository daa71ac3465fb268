/*
 * Enumerates the entity kinds a scenario can hold: Question 0, Response 1 and Routing 2.
 */
namespace WelviTix
{
	public enum ScenarioEntityType
	{
		Question,
		Response,
		Routing,
	}
}
