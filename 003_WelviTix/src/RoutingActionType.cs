/*
 * Enumerates routing actions. Undefined is explicitly -1, so Skip takes 0 and is what
 * default(RoutingActionType) yields. Later members count up from there, and the last one is 18.
 */
namespace WelviTix
{
	public enum RoutingActionType
	{
		Undefined = -1,
		Skip,
		Ask,
		Goto,
		AbandonInterview,
		SetValue,
		ShowMessage,
		IgnoreResponses,
		ChangeQuestionOrder,
		ChangeResponseOrder,
		SetLanguage,
		SetScenario,
		SendEmail,
		RunSQL,
		RunProgram,
		QueryWebService,
		StartPredictiveDialing,
		StartRecording,
		InterruptRecording,
		RunSyvonixScript,
	}
}
