/*
 * Declares the enumerations this program exchanges with a remote service through WCF data
 * contracts: call outcomes, call events and states, field and object kinds, search parameters and
 * a number of single-choice settings. Each enum carries a DataContract name and namespace that
 * must match the service's contract for values to bind. Every member has EnumMember with no Value,
 * so DataContractSerializer writes and reads the member name, not the number. The numeric values
 * still matter to int casts, stored values and default(T), which is whichever member equals 0, or
 * an unnamed 0. Three enums are Flags types whose members combine bitwise; the rest hold one
 * member at a time.
 */
namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Outcome of one call attempt. Because two members sit below zero, Success is 0, and
    /// default(CallResult) therefore reads as Success. A field that was never assigned cannot be
    /// told apart from a real success. Renaming any member changes the text written on the wire,
    /// since the serializer uses names.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CallResult", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum CallResult : int {
        
        /// <summary>
        /// Transfered (-2) and NotCalled (-1) stay outside the 0–28 run. Enum.GetValues orders
        /// members by unsigned magnitude, so these two come after CallRejected rather than first,
        /// and -1 follows -2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transfered = -2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCalled = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RingNoTone = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RingBusy = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RingNoAnswer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RingHangup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnsweringMachine = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Absent = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Refused = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WrongAddress = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuotaReached = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FaxModem = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duplicate = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotTarget = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotCommunicate = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientDeconnection = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 16,
        
        /// <summary>
        /// UserDefined1 through UserDefined5 take the fixed values 17–21. This enum does not give
        /// them any meaning, and only the names UserDefined1…UserDefined5 cross the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined1 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined2 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined3 = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined4 = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined5 = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbandonnedByDialer = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NuisanceCall = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RefusedByAgent = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentPhoneUnavailable = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNetworkOutOfOrder = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberChanged = 27,
        
        /// <summary>
        /// CallRejected (28) is the highest value. An int above 28 or below -2 cast to CallResult
        /// is not a named member, and the data contract serializer throws when it tries to write
        /// such a value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallRejected = 28,
    }
    
    /// <summary>
    /// Kind of call notification, with values 0–23 and no gaps, so default(CallEvent) is
    /// StatusChanged. This contract namespace differs from the ones on CallResult and CallStatus,
    /// so each type's namespace must be kept as it stands.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CallEvent", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Enums")]
    [System.SerializableAttribute()]
    public enum CallEvent : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusChanged = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        End = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HangUp = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAnswer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Busy = 5,
        
        /// <summary>
        /// OverflowNoMembers, OverflowQueueFull, OverflowNoQualifiedMembers (6–8) and
        /// MaxOverflowsReached (15) are separate single values. The enum has no Flags attribute, so
        /// OR-ing them produces unnamed numbers that the serializer rejects.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverflowNoMembers = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverflowQueueFull = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverflowNoQualifiedMembers = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MessageRecorded = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentBusy = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentNoAnswer = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coverage = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentPaused = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskEnd = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxOverflowsReached = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallEnd = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferOk = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CancelTransfer = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WrongNumber = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoFreeChannel = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferMC = 21,
        
        /// <summary>
        /// TaskStart (23) is numbered far from TaskEnd (14). Code that tests events by numeric
        /// range must not assume that start and end members are adjacent.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndContactAgent = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskStart = 23,
    }
    
    /// <summary>
    /// Current state of a call, numbered 0–15 without gaps. default(CallStatus) is Ended, so an
    /// object whose status was never set already reads as Ended.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CallStatus", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    [System.SerializableAttribute()]
    public enum CallStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ended = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scenario = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Connecting = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ringing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 5,
        
        /// <summary>
        /// SpeechAndTask is a value of its own (6), not Speech (15) combined with Task (5). Without
        /// a Flags attribute, 15 | 5 just gives 15, which is Speech.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechAndTask = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalDialing = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnHold = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberEntering = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectingOutbound = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutomaticAllocation = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InConference = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acknowledge = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResultAcknowledge = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Speech = 15,
    }
    
    /// <summary>
    /// Type tag for a field value. Values 0–13 are contiguous, then Byte is 17 and Array is 8192.
    /// Values 14–16 have no member, and default(FieldType) is Empty.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Enums")]
    [System.SerializableAttribute()]
    public enum FieldType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Null = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Long = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Object = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Variant = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataObject = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Byte = 17,
        
        /// <summary>
        /// Array is 8192 (0x2000), a bit above every other member. The enum is not Flags, though,
        /// so a sum such as Array plus String (8192 + 8 = 8200) has no member name, and the data
        /// contract serializer cannot write it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Array = 8192,
    }
    
    /// <summary>
    /// Kind of configuration or runtime object. Unknown is -1, so default(CcaObjectType) is
    /// OutboundGroup (0), not Unknown. A field left unset reads as OutboundGroup.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaObjectType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums" +
        "")]
    [System.SerializableAttribute()]
    public enum CcaObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutboundGroup = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Location = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restriction = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IVRProject = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Route = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 7,
        
        /// <summary>
        /// SurveyTask, VBScriptTask and CTScriptTask are declared right after Task but numbered
        /// 71–73. Ordering by value therefore puts them between DatabaseConnectionConfiguration
        /// (44) and Job (100), not beside Task (7).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SurveyTask = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VBScriptTask = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTScriptTask = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailBox = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 9,
        
        /// <summary>
        /// WebChat (91) and WebCallMe (92) follow Web only in declaration order. By value they sit
        /// between CTScriptTask (73) and Job (100).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebChat = 91,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebCallMe = 92,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Skill = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alarm = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recording = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundNumber = 14,
        
        /// <summary>
        /// The numbers 15, 19–23 and 39 have no member here. An int such as 15 cast to this type
        /// stays unnamed and fails data contract serialization.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralAlarm = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pause = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Module = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralSetting = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundBlackList = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sla = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredefinedMessage = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailingOptions = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CapiGroup = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportFieldType = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogFile = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodingGroup = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentSetting = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workspace = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimezoneMatchingSet = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTArchitectSetting = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechKeywordGroup = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobLink = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechJobLink = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebConnection = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobSchedule = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseConnectionConfiguration = 44,
        
        /// <summary>
        /// Job and SpeechJob take 100–101, and the list job members take 110–112. Since Unknown is
        /// -1, Enum.GetValues returns Unknown last, after ListJobSwitchContactMode (112), because
        /// it sorts by unsigned magnitude.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Job = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechJob = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListJobEmail = 110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListJobUpdateData = 111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListJobSwitchContactMode = 112,
    }
    
    /// <summary>
    /// Choice of agent for a callback, one value at a time. default(CallbackType) is SameAgent (0),
    /// so an unset field selects the first, most specific option.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CallbackType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum CallbackType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameAgent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameAgentIfPresentOnTask = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameAgentIfPresent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnyAgent = 3,
    }
    
    /// <summary>
    /// Flags enum whose members are distinct bits that combine with |, for example Telephony | Face
    /// = 1 + 4 = 5. DataContractSerializer writes a combined value as the member names separated by
    /// spaces. None (0) is written as its own name. A bit with no member, such as 8, cannot be
    /// written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactMode", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    public enum ContactMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Test for a mode with (value &amp; Telephony) != 0 or HasFlag rather than ==, because a
        /// value of 3 holds Telephony and Web together, and == Telephony is false for it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Telephony = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Face = 4,
    }
    
    /// <summary>
    /// Processing state of a contact, 0–6 contiguous, and default(ContactStatus) is Unused. Success
    /// (2) and QuotaReached (4) share names with CallResult members valued 0 and 10. Convert
    /// between the two enums by name, not by int cast: CallResult.QuotaReached (10) cast to
    /// ContactStatus has no member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactStatus", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum ContactStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InUse = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuotaReached = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InCall = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blocked = 6,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(DatabaseType) is 0 with no member name. Writing an object
    /// whose field of this type was never set makes the data contract serializer throw.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums" +
        "")]
    [System.SerializableAttribute()]
    public enum DatabaseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Main = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Statistics = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lists = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SurveysLegacy = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Surveys = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTScript = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDStat = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reports = 8,
    }
    
    /// <summary>
    /// Dialing mode, with 0–6 contiguous, then Import at 254 and Other at 255. Values 7–253 have no
    /// member, and default(DialingMethod) is ManualPreview.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DialingMethod", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum DialingMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualPreview = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preview = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Progressive = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Predictive = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Broadcast = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallOut = 6,
        
        /// <summary>
        /// Import and Other sit well apart from the dialing modes. A range check such as value
        /// &lt;= 6 therefore excludes them, and value &lt;= CallOut selects only the seven modes.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import = 254,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 255,
    }
    
    /// <summary>
    /// default(DutyType) is Inbound (0), so an unset field reads as Inbound. KeyIn (2) is the only
    /// other value besides Outbound.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DutyType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum DutyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inbound = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outbound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeyIn = 2,
    }
    
    /// <summary>
    /// Flags enum with bits 1 and 2. AllAvailable | AllAvailableWithLastResult = 3 is a valid
    /// combined value, written as both names. None (0) is the default. Check bits with &amp;, since
    /// == AllAvailable is false for 3.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailTelIncludeSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    public enum EmailTelIncludeSettings : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllAvailable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllAvailableWithLastResult = 2,
    }
    
    /// <summary>
    /// Single-valued setting, with default(FeedbackType) Never (0). AllowOverQuotaType.Never is 2,
    /// so these two enums must not be converted into each other by int cast.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FeedbackType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum FeedbackType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyTestInterviews = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllInterviews = 2,
    }
    
    /// <summary>
    /// Over-quota policy. The default is BySurvey (0), not Never (2). This type's contract
    /// namespace differs from that of the neighbouring setting enums and must stay as it is for
    /// values to bind.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AllowOverQuotaType", Namespace="http://schemas.datacontract.org/2004/07/WelviTix")]
    [System.SerializableAttribute()]
    public enum AllowOverQuotaType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BySurvey = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByAgent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 3,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(FindAnnotationParameter) is an unnamed 0 that the data
    /// contract serializer rejects when an unset field of this type is written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FindAnnotationParameter", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    [System.SerializableAttribute()]
    public enum FindAnnotationParameter : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationId = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobInstanceId = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SourceId = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConversationId = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Type = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExcludedByWorkflow = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobId = 8,
        
        /// <summary>
        /// StartTime (9) and EndTime (10) differ in value from FindCallParameter's
        /// AnnotationStartTime (32) and AnnotationEndTime (33), although CallId is 1 in both enums.
        /// Mapping one enum to the other needs names, not numbers.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartTime = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndTime = 10,
    }
    
    /// <summary>
    /// Selects an application package, numbered 0–10 without gaps. The default is the first member
    /// (0).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AppFileType", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Enums")]
    [System.SerializableAttribute()]
    public enum AppFileType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatiSetup = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyvonixFaceSetup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SupervisorSetup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebProdSetup = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportingServiceSetup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExportServiceSetup = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentMonitoringServiceSetup = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechServiceSetup = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PackagesSetup = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SupervisorClickAndGo = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatiClickAndGo = 10,
    }
    
    /// <summary>
    /// Starts at 1 like FindAnnotationParameter, so default(FindCallParameter) is an unnamed 0 that
    /// cannot be serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallParameter", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums" +
        "")]
    [System.SerializableAttribute()]
    public enum FindCallParameter : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallStartTime = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallLength = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallAgent = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallList = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallTask = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallInbound = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallInboundGroup = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallOutboundGroup = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallDID = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallCLI = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallDiscCause = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallResult = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallSubResult = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallScenarioTime = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallQueueTime = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallRingingTime = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallSpeakingTime = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallClericalTime = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallProcessingTime = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallOnHoldTime = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaQuotaTokens = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CcaRecordingFile = 23,
        
        /// <summary>
        /// Members 24–39 carry the Annotation prefix and form one contiguous block. The call-level
        /// members lie on both sides of it, at 1–23 and 40–41.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationName = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationDescription = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationDeleted = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationSource = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationType = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationCreatorId = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationModifierId = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationChannelId = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationStartTime = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationEndTime = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationDuration = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationKeywordGroupId = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationIsProcessed = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationOccuranceType = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationExcludedByWorkflow = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotationValue = 39,
        
        /// <summary>
        /// CallEndTime (40) and ExternalCallId (41) are numbered after the annotation block. A test
        /// such as value &lt;= 23 does not catch every call-level member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallEndTime = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalCallId = 41,
    }
    
    /// <summary>
    /// Single-valued: AllInterviews is its own member (2), not a combination. Completes |
    /// Incompletes would give 0 | 1 = 1, which is Incompletes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroupInterviewSelection", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum CodingGroupInterviewSelection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completes = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incompletes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllInterviews = 2,
    }
    
    /// <summary>
    /// default(CodingGroupRoleType) is Source (0), so an unset role reads as Source.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroupRoleType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum CodingGroupRoleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Target = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Context = 2,
    }
    
    /// <summary>
    /// Flags enum: DoNotCall (1) and DoNotMail (2) can be set together as 3, which is written as
    /// both names. None (0) is the default and has neither bit set. Test with &amp;, so that a
    /// value of 3 counts as DoNotCall.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DoNotContactSetting", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    public enum DoNotContactSetting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotCall = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotMail = 2,
    }
    
    /// <summary>
    /// Disabled is -1, so default(FieldUpdateType) is AllFields (0). A field left unset reads as
    /// AllFields, not as Disabled.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldUpdateType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public enum FieldUpdateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllFields = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicFields = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExportFields = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectedFields = 3,
    }
    
    /// <summary>
    /// Unknown is 0 and therefore the default, with the measures at 1–6. The two string parts are
    /// concatenated into one contract namespace, so either part matters when matching the service.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalyticsType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums." +
        "SpeechConstants")]
    [System.SerializableAttribute()]
    public enum AnalyticsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrosstalkCount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxReactionTime = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SilenceLength = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechLength = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TalkingSpeed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TurnCount = 6,
    }
    
    /// <summary>
    /// default(AnnotationSource) is Manual (0), so an object whose source is never set reads as
    /// Manual.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationSource", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    [System.SerializableAttribute()]
    public enum AnnotationSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Script = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 3,
    }
    
    /// <summary>
    /// Values 0–12 are contiguous, and the default is Anonym (0). TranscriptionRealTime (11) and
    /// KeywordRealTime (12) are separate values from Transcription (4) and Keyword (5), not flags
    /// on them. Matching a kind regardless of its real-time variant needs both values checked.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    [System.SerializableAttribute()]
    public enum AnnotationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonym = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trigger = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Crosstalk = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeedProblem = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transcription = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyword = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Language = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recorded = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentIndication = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TranscriptionRealTime = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeywordRealTime = 12,
    }
    
    /// <summary>
    /// default(FindConditionAction) is Only (0), not Include, so an unset action reads as Only.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FindConditionAction", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    [System.SerializableAttribute()]
    public enum FindConditionAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Only = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Include = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exclude = 2,
    }
    
    /// <summary>
    /// Member names are lowercase, and because EnumMember has no Value, those exact lowercase names
    /// are what the serializer writes. Renaming them, for example to And or Or, would change the
    /// wire text. default(FindOperator) is and (0).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FindOperator", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    [System.SerializableAttribute()]
    public enum FindOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        and = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        or = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        not = 2,
        
        /// <summary>
        /// andall (3) is a member of its own, not a combination of and and or. The enum is not
        /// Flags, and 0 | 1 would just give 1, which is or.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        andall = 3,
    }
}
