/*
 * Declares a counted set of resource files keyed by language id, and that same key is used for
 * lookup, creation and removal.
 */
namespace WelviTix
{
	public interface IResourceFileCollection : System.Collections.Generic.IEnumerable<IResourceFile>
	{
		int Count { get; }

		IResourceFile this[int languageId] { get; }

		IResourceFile Create(int languageId);

		bool Remove(int languageId);
	}
}
