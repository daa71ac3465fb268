namespace WelviTix
{
	/// <summary>
	/// A template is itself a survey, and GenerateSurvey builds a new survey from it.
	/// </summary>
	public interface ISurveyTemplate : ISurvey, IRecordEntity
	{
		/// <summary>
		/// Generate a empty survey based on this template.
		/// </summary>
		ISurvey GenerateSurvey();
	}
}
