/*
 * Declares a named scenario record that groups questions, responses and routings. Each member is
 * referenced as a ScenarioEntityType and id pair.
 */
using System.Collections.Generic;

namespace WelviTix
{
	public interface IScenario : IRecordEntity
	{
		string Name { get; set; }
		string Description { get; set; }

		bool AddEntity(ScenarioEntityType type, int id);
		bool RemoveEntity(ScenarioEntityType type, int id);

		IEnumerable<IScenarioEntity> GetEntities();
	}
}
