/*
 * Declares a named routing record. It holds a start question, a position, a condition string and
 * an action type, flags for when it runs, membership in scenarios by scenario id, and its action
 * parameters, targets and captions. Compile reports its outcome as a bool.
 */
using System.Collections.Generic;
namespace WelviTix
{
	public interface IRouting : IRecordEntity
	{
		string Name { get; set; }
		int StartQuestionId { get; set; }
		int Position { get; set; }
		string Condition { get; set; }
		RoutingActionType ActionType { get; set; }

		bool IsRunIfNotAsked { get; set; }
		bool IsBefore { get; set; }
		bool IsDuring { get; set; }
		bool IsAfter { get; set; }
		bool IsEdits { get; set; }

		ICollection<int> GetScenarios();
		bool AddToScenario(int scenarioId);
		bool RemoveFromScenario(int scenarioId);

		/// <summary>
		/// Both dictionaries enforce unique keys, so a routing holds at most one parameter per name
		/// and one caption per RoutingCaptionType.
		/// </summary>
		IDictionary<string, IRoutingActionParameter> ActionParameters { get; }
		IRoutingTargetCollection Targets { get; }
		IDictionary<RoutingCaptionType, IRoutingCaption> Captions { get; }

		bool Compile();
	}

	/// <summary>
	/// The Type a caption exposes is the same value it is keyed by in IRouting.Captions.
	/// </summary>
	public interface IRoutingCaption
	{
		RoutingCaptionType Type { get; }
		string Value { get; set; }
	}

	public interface IRoutingActionParameter
	{
		string Name { get; }
		string Value { get; set; }
	}
}
