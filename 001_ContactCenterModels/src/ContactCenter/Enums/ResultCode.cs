namespace ContactCenter.Enums
{
    /// <summary>
    /// Unique identifiers of a method or event call.<br />
    /// Every method of the CCAPI returns an object of type <see cref="ContactCenter.Interfaces.Result" />.
    /// The <b>Success</b> field of the result object indicates whether the method has been executed
    /// successfully. If not than the <b>ResultCode</b> field tells what the problem is.
    /// </summary>
    public enum ResultCode
    {
        /// <summary>
        /// If <b>Result.Success</b> is TRUE the result code is success.
        /// </summary>
        Success = 0,

        /// <summary>
        /// This is a special state of the result code. It is only used for methods which need some time to complete and
        /// thus immediately return <em>Pending</em>.
        /// Once a method has completed its task it fires an <b>Event</b> which provides <b>Success</b> or <b>Failed</b>.
        /// </summary>
        Pending = 1,

        /// <summary>
        /// This is a special state of the result code. It is only returned during execution of a job list. If all methods in
        /// the job list complete with Result.Success this value is the result of the job list execution. Otherwise the result
        /// indicates the last failure.
        /// </summary>
        SuccessListRunning = 2,

        /// <summary>
        /// This is a special state of the result code. It is used when a supervision agent changes the agent configuration to "No Task".
        /// </summary>
        NoAction = 3,

        /// <summary>
        /// The method has failed in an unspecified way.
        /// </summary>
        Failed = 100,

        /// <summary>
        /// An unexpected error has occurred.
        /// </summary>
        UnknownError = 101,

        /// <summary>
        /// An unknown token identifying a client has been passed to the CCAPI.
        /// </summary>
        UnknownToken = 102,

        /// <summary>
        /// An unknown object instance identified by an object ID is passed.
        /// </summary>
        UnknownObject = 103,

        /// <summary>
        /// currently in use
        /// </summary>
        ObjectNotReady = 104,

        /// <summary>
        /// Another user currently works with this object.
        /// </summary>
        ObjectInUse = 105,

        /// <summary>
        /// An internal database error caused the failure of the method.
        /// </summary>
        DatabaseError = 106,

        /// <summary>
        /// An XML configuration structure passed in did not comply with the CCA API schema rules.
        /// </summary>
        InvalidXml = 107,

        /// <summary>
        /// An attempt to log in a user that is already logged in.
        /// </summary>
        AlreadyLoggedIn = 108,

        /// <summary>
        /// A configuration parameter already exists.
        /// </summary>
        AlreadyExists = 109,

        /// <summary>
        /// The current version of the Database used by CCA Server is incompatible with the <em>program version</em> of the
        /// CCA Server. Please update your Contact Center Administration Desktop and log off/log into the Server.
        /// </summary>
        IncompatibleData = 110,

        /// <summary>
        /// Codes from Failed = 100 upward are failures. Every value is set explicitly, so moving a
        /// member keeps its number. Clients get these codes as numbers, so an existing value must
        /// never be renumbered or reused.
        /// </summary>
        AccessDenied = 111,

        /// <summary>
        /// An operation request was made when a required service was not available.
        /// </summary>
        NotAllowed = 112,

        /// <summary>
        /// Reports a checksum failure.
        /// </summary>
        BadCrc = 113,

        /// <summary>
        /// An operation request included an invalid argument.
        /// </summary>
        InvalidArgs = 114,

        /// <summary>
        /// An requested operation failed.
        /// </summary>
        InvalidOperation = 115,

        /// <summary>
        /// An operation was aborted.
        /// </summary>
        OperationAborted = 116,

        /// <summary>
        /// query time range does not contain any data
        /// </summary>
        NoDataAvailable = 117,

        /// <summary>
        /// The CTArchitect service is not running or not available.
        /// </summary>
        NoCTArchitect = 118,

        /// <summary>
        /// The SpeechAPI service is not running or not available.
        /// </summary>
        NoSpeechAPI = 119,

        /// <summary>
        /// The Agent Monitoring Service service is not running or not available.
        /// </summary>
        NoAgentMonitoringService = 120,

        /// <summary>
        /// The agent is not reachable.
        /// </summary>
        AgentNotReachable = 121,

        /// <summary>
        /// The operation failed because the required license is not available.
        /// </summary>
        NoLicense = 122,

        /// <summary>
        /// is a special error code used by XMLClient
        /// </summary>
        FileNotFound = 123,

        /// <summary>
        /// no connection to the CCA Recording ManagementService
        /// </summary>
        NoRecordingManagementService = 124,

        /// <summary>
        /// no connection to the CCA ReportingService
        /// </summary>
        NoReportingService = 125,

        /// <summary>
        /// too much data in returned set
        /// </summary>
        TooMuchData = 126,

        /// <summary>
        /// CCA Desktop has different version than the CCA Server you try to connect to
        /// </summary>
        VersionMismatch = 127,

        /// <summary>
        /// CCA cannot connect to the database server (used at setup of CCA only)
        /// </summary>
        DatabaseConnectionFailed = 128,
        // EXTENDED RANGE FOR NON CCAPI RELATED RESULTS
        // the following result codes may be used within non CCAPI related parts
        // QA 2.0 AGENT TASKS

        /// <summary>
        /// No resource path was specified.
        /// </summary>
        TaskNoDefaultWorkingDir = 200,

        /// <summary>
        /// Could not reload the given task resource since the update count for the given task object currently reached its maximum.
        /// </summary>
        TaskReloadTemporaryBlocked = 201,

        /// <summary>
        /// The task object could not be updated since the the survey id which is set is unknown.
        /// </summary>
        SurveyUnknownQuestion = 202,

        /// <summary>
        /// The system could not proceed with the update because the current user seems to have an inconsistent configuration.
        /// Please check your surveys account name/password and QMDB connection.
        /// </summary>
        SurveyUnknownResource = 203,

        /// <summary>
        /// The system could not proceed with the update because the web survey is not online or if it is a web participant update an error occurred executing the relevant survey web script.
        /// </summary>
        SurveyWebConnectionOffline = 204,

        /// <summary>
        /// This result code is only used when flag NoRetrySurveyUpdateOnFailure was specified for UpdateTask method, and update failed;
        /// else Result.succeeded will still be true.
        /// </summary>
        SurveyUpdateFailed = 205,

        /// <summary>
        /// The system could not proceed with the update because the participant has been moved by a list operation.<br />
        /// Details about the entries are provided in the optional Content-Result.
        /// </summary>
        TaskUpdateCompatibilityWarnings = 206,

        /// <summary>
        /// This is the last code of the 200 block for agent task and survey results. Values 208 to
        /// 289 are unused before the web production codes start at 290.
        /// </summary>
        SurveyInvalidQuestionnaire = 207,

        /// <summary>
        /// internal web server side error
        /// </summary>
        WebProdInternalError = 290,

        /// <summary>
        /// A Web Production Survey cannot be canceled because it is marked as online.
        /// </summary>
        WebProdSurveyAlreadyOnline = 291,

        /// <summary>
        /// The name of a Web Production Survey does not match the syntax requirements.<br />
        /// (Name consists of ASCII letters and must be at least 3 characters long)
        /// </summary>
        WebProdInvalidName = 292,

        /// <summary>
        /// The name of a Web Production Survey is already used by another survey in the queue.
        /// </summary>
        WebProdDuplicateName = 293,

        /// <summary>
        /// There is no free slot left to assign the id.
        /// </summary>
        WebProdNoFreePosition = 294,

        /// <summary>
        /// is a question in the task object unknown? (it usually is consisted in the task unknown)
        /// </summary>
        WebProdUnknownSurvey = 295,

        /// <summary>
        /// The system could not proceed with the update because the participant has been moved by a list operation and the replacement list is not compatible with the one were the participant is stored.
        /// </summary>
        ListTargetNotCompatible = 300,

        /// <summary>
        /// The participant list contains fields unknown to the system which could not be automatically mapped.<br />
        /// (For example, in the case where a new survey question was inserted.)
        /// In this case, user has to specify a manual mapping.<br />
        /// (For example, using the ppl manager after the call has been imported)
        /// </summary>
        ListUnknownField = 301,

        /// <summary>
        /// The participant list of the questionnaire contains an unknown contact which could not be automatically mapped.<br />
        /// (For example, in the case where a new employee of a partner was inserted.)
        /// In this case, user has to specify a manual mapping.<br />
        /// (For example, using the ppl manager after the call has been imported)
        /// </summary>
        ListUnknownContact = 302,

        /// <summary>
        /// This ends the participant list block that starts at 300. Report codes begin at 401, so
        /// 304 to 400 are unused.
        /// </summary>
        ListFieldEncryptionNotAllowed = 303,

        /// <summary>
        /// A field type in the report is unknown.
        /// </summary>
        ReportInvalidFieldtype = 401,

        /// <summary>
        /// An invalid filter is specified in the report.
        /// </summary>
        ReportInvalidFilter = 402,

        /// <summary>
        /// cannot open QMDB since the report related *.fi file does not exist
        /// </summary>
        ReportErrorRetrievingFile = 403,

        /// <summary>
        /// Computed fields referencing other computed fields are not allowed
        /// </summary>
        ReportInvalidFormula = 404,

        /// <summary>
        /// the report was aborted by someone
        /// </summary>
        ReportAbortedBySystem = 405,

        /// <summary>
        /// no *.fi file - may be we have an Access 2000 database?
        /// </summary>
        ReportErrorRetrievingDatabaseName = 406,

        /// <summary>
        /// falsche user/password für die DB ...
        /// </summary>
        ReportConnectionFailed = 407,

        /// <summary>
        /// ANY error related to REPWIN - scheduled tasks, parsing, reading, ...
        /// </summary>
        ReportEngineError = 408,

        /// <summary>
        /// The Contact Center Administration Desktop tried to lock an object for a long time and
        /// now stopped trying to lock it.
        /// </summary>
        LockTimeout = 501,

        /// <summary>
        /// If this requested ServerObject is required to be locked but it is already locked,
        /// you may get this answer. This event doesn't happen if you request a ServerObject again
        /// you already possess the ServerLock for.
        /// </summary>
        AlreadyLocked = 502,

        /// <summary>
        /// You tried to unlock an object which is already unlocked or free.
        /// </summary>
        NotLocked = 503,

        /// <summary>
        /// newName already used
        /// </summary>
        UpdateFailedNameAlreadyUsed = 601,

        /// <summary>
        /// newNT already used
        /// </summary>
        UpdateFailedNTAccountAlreadyUsed = 602,

        /// <summary>
        /// newInternalNr already used
        /// </summary>
        UpdateFailedInternalNumberAlreadyUsed = 603,

        /// <summary>
        /// newDID already used
        /// </summary>
        UpdateFailedDIDAlreadyUsed = 604,
        // Listen In CCAPI V3.0

        /// <summary>
        /// call answered
        /// </summary>
        ListenInCallAnswered = 700,

        /// <summary>
        /// another telephone rings
        /// </summary>
        ListenInRinging = 701,

        /// <summary>
        /// another telephone rings long time without answer
        /// </summary>
        ListenInNoRing = 702,

        /// <summary>
        /// another telephone busy
        /// </summary>
        ListenInBusy = 703,

        /// <summary>
        /// another telephone does no answer
        /// </summary>
        ListenInNoAnswer = 704,

        /// <summary>
        /// In this situation there are no free control channels!
        /// </summary>
        ListenInNoFreeChannel = 705,

        /// <summary>
        /// Listen-in outcomes run from 700 to 714 with no gaps, so one range check on 700 to 714
        /// covers all of them.
        /// </summary>
        ListenInNetworkProblem = 706,

        ListenInLocationNotFound = 707,

        ListenInNoAgentFound = 708,

        /// <summary>
        /// In this situation the agent lifts the receiver, but the phone is a pickup phone (reference counting!).
        /// </summary>
        ListenInPickUpTelephone = 709,

        /// <summary>
        /// no active Call found, for example agent in mute state?
        /// </summary>
        ListenInNoActiveCallFound = 710,

        /// <summary>
        /// active conversation not found
        /// </summary>
        ListenInNoActiveConversationFound = 711,

        /// <summary>
        /// Each block has its own TAPI error code: 712 here and ManualDialTapiError = 907 for
        /// manual dial.
        /// </summary>
        ListenInTapiError = 712,

        /// <summary>
        /// call in conference - this is a Dynamic TAPI problem - TAPI does not want to survive the 
        /// disconnect of the listen in participant
        /// </summary>
        ListenInActiveConversationInConference = 713,

        /// <summary>
        /// The observed telephone connection of the agent has gone.
        /// </summary>
        ListenInCallEnd = 714,
        // QUOTAMGR STUFF

        /// <summary>
        /// QUOTAMGR answer has not arrived until timeout
        /// </summary>
        QuotaNotReceived = 801,

        /// <summary>
        /// Quota codes start at 801, not 800, and run without gaps up to 814.
        /// </summary>
        QuotaQuestionNotFound = 802,

        QuotaResponseNotFound = 803,

        QuotaTokenNotFound = 804,

        QuotaAgentNotFound = 805,

        QuotaBrokerNotFound = 806,

        QuotaQuestionNotAllowed = 807,

        QuotaInvalidToken = 808,

        QuotaLockFailed = 809,

        QuotaAvailabilityGetFailed = 810,

        QuotaSetFaceAllocationForQuestionNotAllowed = 811,

        QuotaSetWebAllocationForQuestionNotAllowed = 812,

        QuotaQuestionImportFieldEncrypted = 813,

        /// <summary>
        /// This is the highest quota code. Values 815 to 900 are unused before manual dial starts
        /// at 901.
        /// </summary>
        QuotaNotCompatible = 814,
        // manual dial

        /// <summary>
        /// Another telephone rings.
        /// </summary>
        ManualDialRinging = 901,

        /// <summary>
        /// Another telephone rings infinitely long - until ASC had stopped dialing.
        /// </summary>
        ManualDialNoRing = 902,

        /// <summary>
        /// Another telephone busy.
        /// </summary>
        ManualDialBusy = 903,

        /// <summary>
        /// Another telephone does no answer.
        /// </summary>
        ManualDialNoAnswer = 904,

        /// <summary>
        /// In this situation there are no free pre-allocated outbound channels for this.
        /// </summary>
        ManualDialNoFreeChannel = 905,

        /// <summary>
        /// In this situation there was a network error.
        /// </summary>
        ManualDialNetworkProblem = 906,

        /// <summary>
        /// ManualDialRinging to ManualDialNetworkProblem (901 to 906) match ListenInRinging to
        /// ListenInNetworkProblem (701 to 706) name for name, each 200 higher. The TAPI error
        /// breaks this pattern: 907 here against 712.
        /// </summary>
        ManualDialTapiError = 907,

        /// <summary>
        /// In this situation the agent disconnected before the ASC could switch to him.
        /// </summary>
        ManualDialAgentDisconnectedBeforeConnection = 908,

        ManualDialAgentNotLoggedIn = 909,

        ManualDialAgentInCall = 910,

        ManualDialNoVoiceResources = 911,

        /// <summary>
        /// All other RMB types (BRI, CAS and BRI combined with IP) - in the CAS case
        /// the CCA 7.0 fixes will map TAPI calls back to wrong number as IE9301,
        /// this allows us to distiguish between MD side or C/ESTA side ...
        /// </summary>
        ManualDialWrongNumber = 912,

        /// <summary>
        /// This is the last manual dial code. Values 914 to 1000 are unused before the job list
        /// codes.
        /// </summary>
        ManualDialMaxNumberOfCallsExceeded = 913,
        // ExecuteList Messages

        JobInitFailed = 1001,

        /// <summary>
        /// A check for Success (0) does not match JobDone, so codes 1001 to 1003 have to be tested
        /// for separately.
        /// </summary>
        JobDone = 1002,

        /// <summary>
        /// This is the highest code below 10000. The controller codes that follow start at 10000,
        /// well apart from every other block.
        /// </summary>
        JobFailed = 1003,
        // Controller Response/Events

        /// <summary>
        /// No CCA Server connection established.<br />
        /// This error code should never be returned by the CCA API, it is only used by
        /// the client library.
        /// </summary>
        NoCcaConnection = 10000,

        /// <summary>
        /// CCA Server is about to restart after a customization change, job halted.
        /// </summary>
        CacheLoading = 10001,

        /// <summary>
        /// CCA Server does not respond in time.
        /// </summary>
        CcaTimeout = 10002,
    }
}
