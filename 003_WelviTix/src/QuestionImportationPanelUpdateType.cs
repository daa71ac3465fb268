/*
 * Enumerates panel update directions for question importation; ReadWrite is 0 and so the default,
 * then Read 1 and Write 2.
 */
namespace WelviTix
{
	public enum QuestionImportationPanelUpdateType
	{
		ReadWrite,
		Read,
		Write
	}
}
