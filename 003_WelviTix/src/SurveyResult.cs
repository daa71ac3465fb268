/*
 * Carries a Survey back from a method on top of the MethodResult base; Survey starts null until
 * assigned.
 */
namespace WelviTix
{
    #region SurveyResult Class
    /// <summary>
    /// Implements a class containing a survey
    /// </summary>
    internal class SurveyResult : MethodResult, ISurveyResult
    {
        #region Constructor
        public SurveyResult()
        {
            this.Survey = null;
        }
        #endregion

        #region Properties
        virtual public ISurvey Survey { get; set; }
        #endregion
    }
    #endregion
}
