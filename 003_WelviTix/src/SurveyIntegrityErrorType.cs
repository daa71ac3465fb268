/*
 * Enumerates the problems that the survey integrity checks report, with explicit values 0 to 76
 * and Undefined at 0. Related codes sit next to each other: quota definitions, revisions and
 * versions, imported fields, shortcuts, screens, links, loops, responses, routings and page
 * containers.
 */
namespace WelviTix
{
	public enum SurveyIntegrityErrorType
	{
		Undefined = 0,

		/// <summary>
		/// Codes 1 to 4 report quotas whose question, sub-question or responses were deleted or
		/// added.
		/// </summary>
		QuotaQuestionDeleted = 1,
		QuotaSubQuestionDeleted = 2,
		QuotaResponseDeleted = 3,
		QuotaResponseAdded = 4,

		/// <summary>
		/// Codes 5 and 6 compare revision history; 17 to 19 cover later revision and version
		/// compatibility.
		/// </summary>
		RevisionHistoryIncompatible = 5,
		RevisionHistoryOlderVersion = 6,

		/// <summary>
		/// Codes 7 and 8 concern imported fields; related import codes continue at 21 to 23.
		/// </summary>
		ImportedFieldNotNumeric = 7,
		ImportedFieldNotFound = 8,

		/// <summary>
		/// Codes 9 and 10 cover shortcuts; 28 and 29 add character and keyword rules for them.
		/// </summary>
		NoShortcut = 9,
		ShortcutAlreadyUsed = 10,

		LoopWithoutQuestion = 11,
		NoVisibleQuestion = 12,

		NoScreen = 13,
		NoScreenForQuestion = 14,

		QuestionChangedType = 15,
		IncompatibleLevel = 16,

		LastRevisionIncompatible = 17,
		OlderSurveyVersionWillUpgrade = 18,

		UpdateSourceIsOldVersion = 19,

		QuotaQuestionUnavailable = 20,

		ImportedFieldNotText = 21,
		ImportedFieldNotFoundInProject = 22,

		ImportedFieldNotDatetime = 23,

		CharsetRoutingUsed = 24,

		QuotaQuestionTypeChanged = 25,
		QuotaQuestionImportChanged = 26,

		NoQuestion = 27,

		InvalidCharactersInShortcut = 28,
		ShortcutIsRegistredKeyword = 29,

		LongCaptionMissing = 30,

		/// <summary>
		/// Codes 31 to 36 report links between questions: a missing target, a wrong kind, a wrong
		/// order or level, or a cycle.
		/// </summary>
		LinkQuestionMissing = 31,
		LinkMustBeClosed = 32,
		LinkMustBeBefore = 33,
		LevelLinkMustBeALoop = 34,
		LevelLinkMustBeOnSameLevel = 35,
		CircularLink = 36,

		NoQuotaInLoop = 37,
		LoopWithoutVisibleQuestion = 38,

		QuestionDoesNotSupportQuota = 39,
		/// <summary>
		/// This code and code 49 are separate checks of a minimum above a maximum.
		/// </summary>
		MinimumAllowedResponseSuperiorToMaximum = 40,

		QuestionTypeNotDefined = 41,
		LoopTypeNotDefined = 42,

		/// <summary>
		/// Codes 43 to 47 report response definition problems, including reused responses and entry
		/// codes.
		/// </summary>
		NoResponseDefined = 43,
		ResponseCaptionMissing = 44,
		ResponseAlreadyUsed = 45,
		ResponseMustBeExclusiveForBaseType = 46,
		EntryCodeAlreadyUsed = 47,

		MaximumResponseNumberMissing = 48,
		MinimumResponseNumberSuperiorToMaximum = 49,

		/// <summary>
		/// Codes 50 to 74 report routing problems: start question, condition, execution time,
		/// target and missing action settings.
		/// </summary>
		RoutingStartQuestionUndefined = 50,
		NoResponseSelectedForRouting = 51,
		RoutingConditionEmpty = 52,
		ScriptError = 53,
		RoutingConditionMustBeNumberNotArray = 54,
		RoutingConditionMustBeNumber = 55,
		RoutingConditionHasNoType = 56,
		RoutingConditionMissingValue = 57,
		RoutingConditionMinimumSuperiorToMaximum = 58,
		RoutingHasNoExecutionTime = 59,
		RoutingTargetQuestionUndefined = 60,
		RoutingTargetQuestionNotInLoop = 61,
		RoutingInvalidInterviewOutputCode = 62,
		RoutingMessageMissing = 63,
		RoutingIgnoredResponseUndefined = 64,
		RoutingCannotSetTargetValue = 65,
		RoutingMissingDsn = 66,
		RoutingMissingQuery = 67,
		RoutingMissingProgram = 68,
		RoutingMissingLanguage = 69,
		RoutingEmailMissingTo = 70,
		RoutingEmailMissingFrom = 71,
		RoutingMissingScenario = 72,
		RoutingMissingRecordingFilePrefix = 73,
		RoutingTypeNotDefined = 74,


		/// <summary>
		/// Codes 75 and 76 report page container problems.
		/// </summary>
		PageNoContainerForQuestion = 75,
		PageInvalidNumberOfElementsInContainer = 76,
	}
}
