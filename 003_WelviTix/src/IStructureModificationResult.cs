/*
 * Extends a method result with the set of entities that a structural edit of the survey changed.
 */
namespace WelviTix
{
	public interface IStructureModificationResult : IMethodResult
	{
		IModifiedEntities ModifiedEntities { get; }
	}
}
