/*
 * Declares a counted collection of resources that can be reached either by id or by name, created
 * by name, and removed by either key.
 */
namespace WelviTix
{
	public interface IResourceCollection : System.Collections.Generic.IEnumerable<IResource>
	{
		int Count { get; }

		IResource this[int id] { get; }
		IResource this[string name] { get; }

		IResource Create(string name);

		bool Remove(int id);
		bool Remove(string name);
	}
}
