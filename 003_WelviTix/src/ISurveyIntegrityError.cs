/*
 * Declares one finding from the survey checks: its type and severity, the object and parent it
 * concerns by id and name, and a script error code.
 */
namespace WelviTix
{
	public interface ISurveyIntegrityError
	{
		SurveyIntegrityErrorType Type { get; set; }
		SurveyIntegrityErrorSeverity Severity { get; set; }
		int ObjectId { get; set; }
		string ObjectName { get; set; }
		int ObjectParentId { get; set; }
		string ObjectParentName { get; set; }
		ScriptErrorType ScriptError { get; set; }
	}
}
