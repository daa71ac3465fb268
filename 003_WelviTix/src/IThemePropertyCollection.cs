/*
 * Declares a set of theme properties whose string indexer maps names to values. It supports
 * membership tests, creation, removal and clearing, and a separate enumeration of the resolved
 * cascading values.
 */
namespace WelviTix
{
	public interface IThemePropertyCollection : System.Collections.Generic.IEnumerable<IThemeProperty>
	{
		int Count { get; }

		string this[string name] { get; set; }

		bool Contains(string name);

		IThemeProperty Create(string name, string value);

		bool Remove(string name);

		void Clear();

		System.Collections.Generic.IEnumerable<IThemeProperty> GetResolvedCascadingValues();
	}
}
