/*
 * Declares a counted collection of scenarios addressed by id or by name. A scenario is created
 * with a name and an optional description, and can be removed by either key.
 */
namespace WelviTix
{
	public interface IScenarioCollection : System.Collections.Generic.IEnumerable<IScenario>
	{
		int Count { get; }

		IScenario this[int id] { get; }
		IScenario this[string name] { get; }

		IScenario Create(string name);
		IScenario Create(string name, string description);

		bool Remove(int id);
		bool Remove(string name);
	}
}
