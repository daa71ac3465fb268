/*
 * Enumerates question visibility levels; Full is 0, so default(QuestionVisibilityType) is Full,
 * and None is 2, not zero.
 */
namespace WelviTix
{
	public enum QuestionVisibilityType
	{
		Full,
		OnlySubQuestions,
		None
	} ;
}
