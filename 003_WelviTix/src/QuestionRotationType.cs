/*
 * Enumerates question rotation orders with explicit values 0 to 4, and None at 0 is the default.
 */
namespace WelviTix
{
	public enum QuestionRotationType
	{
		None = 0,
		Random = 1,
		Circular = 2,
		Inverted = 3,
		Alphabetical = 4,
	}
}
