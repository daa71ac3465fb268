namespace WelviTix
{
    /// <summary>
    /// Kind of entity a caption belongs to.
    /// </summary>
    public enum CaptionEntityType
    {
        Question,
        SurveyErrorMessage
    }
}
