/*
 * Declares an owner of responses that adds a count, removal by id, and four Create overloads
 * taking different combinations of parent id, position and entry code.
 */
namespace WelviTix
{
	public interface IResponseCollection : IRecordEntitiesOwner<IResponse>
	{
		int Count { get; }

		IResponse Create(string entryCode);
		IResponse Create(int parentId, string entryCode);
		IResponse Create(int parentId, int position);
		IResponse Create(int parentId, int position, string entryCode);

		bool Remove(int id);
	}
}
