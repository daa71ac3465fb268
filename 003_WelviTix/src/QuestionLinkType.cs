/*
 * Enumerates question link kinds with implicit values 0 to 4; None is 0 and so the default.
 */
namespace WelviTix
{
	public enum QuestionLinkType
	{
		None,
		All,
		Selected,
		NoneSelected,
		RecursivelySelected
	} ;
}
