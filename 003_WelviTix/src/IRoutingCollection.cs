/*
 * Declares an owner of routings that adds lookup, creation and removal by name alongside the id
 * indexer it inherits.
 */
namespace WelviTix
{
	public interface IRoutingCollection : IRecordEntitiesOwner<IRouting>
	{
		int Count { get; }

		IRouting this[string name] { get; }

		IRouting Create(string name);

		bool Remove(int id);
		bool Remove(string name);
	}
}
