/*
 * Enumerates survey messages with explicit values starting at 1, so default(SurveyMessage), which
 * is 0, matches no member. ISurvey.GetMessages returns a dictionary keyed by these values.
 */
namespace WelviTix
{
	public enum SurveyMessage
	{
		CannotCreateTable = 1,
		ResponseExpected = 2,
		OnlyOneResponseRequired = 3,
		ResponseMustBeNumeric = 4,
		ResponseMustBeBetween = 5,
		ResponseMustBeAbove = 6,
		ResponseMustBeUnder = 7,
		OnlyNResponses = 8,
		ForbiddenResponse = 9,
		SurveyNotLoaded = 10,
		IncorrectPassword = 11,
		Specify = 12,
		RankBetweenOneAndN = 13,
		RankMissing = 14,
		DuplicateRank = 15,
		Other = 16,
		New = 17,
		OtherSpecify = 18,
		DontKnow = 19,
		SemiOpenResponseRequired = 20,
		ResponseCannotBeDecimal = 21,
		NotValidDate = 22,
		NotValidTime = 23,
		QuotasClosed = 24,
		Calendar = 25,
		AtLeastNResponseRequired = 26,
	}
}
