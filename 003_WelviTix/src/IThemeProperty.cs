/*
 * Declares a named theme value with a settable string value and a read-only IsInherited flag.
 */
namespace WelviTix
{
	public interface IThemeProperty
	{
		string Name { get; set; }
		string Value { get; set; }
		bool IsInherited { get; }
	}
}
