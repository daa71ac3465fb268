/*
 * Declares one scenario member as a settable pair of entity type and entity id.
 */
using System;
namespace WelviTix
{
	public interface IScenarioEntity
	{
		ScenarioEntityType Type { get; set; }
		int Id { get; set; }
	}
}
