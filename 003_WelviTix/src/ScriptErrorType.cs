/*
 * Enumerates script error codes; None at 0 is the only member declared.
 */
namespace WelviTix
{
	public enum ScriptErrorType
	{
		None = 0,
	}
}
