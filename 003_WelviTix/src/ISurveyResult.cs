/*
 * A method result that also carries a survey.
 */
namespace WelviTix
{
    public interface ISurveyResult : IMethodResult
    {
        ISurvey Survey { get; }
    }
}
