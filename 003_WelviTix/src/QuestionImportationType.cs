/*
 * Enumerates question importation sources with explicit values 0 to 7, where None is 0 and so the
 * default.
 */
namespace WelviTix
{
	public enum QuestionImportationType
	{
		None = 0,
		ListField = 1,
		ODBC = 2,
		Panel = 3,
		GeoCati = 4,
		InternetParameter = 5,
		PlatformOne = 6,
		Fulcrum = 7,
	}
}
