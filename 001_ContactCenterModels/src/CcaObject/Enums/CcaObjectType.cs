/*
 * Enumerates kinds of configuration objects for data-contract serialization. None of the
 * EnumMember attributes sets a Value, so DataContractSerializer writes the member name, such as
 * "InboundGroup", rather than its number. Renaming a member therefore changes the serialized form,
 * while renumbering does not.
 */
using System.Runtime.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    [DataContract(Name = "CcaObjectType")]
    public enum CcaObjectType
    {
        /// <summary>
        /// Unknown is -1, so a default-initialized field holds OutboundGroup (0), not Unknown.
        /// </summary>
        [EnumMember]
        Unknown = -1,
        [EnumMember]
        OutboundGroup = 0,
        [EnumMember]
        InboundGroup = 1,
        [EnumMember]
        Agent = 2,
        [EnumMember]
        Location = 3,
        [EnumMember]
        Restriction = 4,
        [EnumMember]
        IVRProject = 5,
        [EnumMember]
        Route = 6,
        [EnumMember]
        Task = 7,
        /// <summary>
        /// SurveyTask, VBScriptTask and CTScriptTask take 71 to 73, which is the Task value 7
        /// followed by one more digit; WebChat and WebCallMe follow the same pattern under Web 9
        /// with 91 and 92.
        /// </summary>
        [EnumMember]
        SurveyTask = 71,
        [EnumMember]
        VBScriptTask = 72,
        [EnumMember]
        CTScriptTask = 73,
        [EnumMember]
        EmailBox = 8,
        [EnumMember]
        Web = 9,
        [EnumMember]
        WebChat = 91,
        [EnumMember]
        WebCallMe = 92,
        [EnumMember]
        List = 10,
        [EnumMember]
        Skill = 11,
        [EnumMember]
        Alarm = 12,
        [EnumMember]
        Recording = 13,
        [EnumMember]
        InboundNumber = 14,
        /// <summary>
        /// Values below 45 are not contiguous: 15, 19 to 23 and 39 have no member, so casting one
        /// of those numbers yields an unnamed value.
        /// </summary>
        [EnumMember]
        GeneralAlarm = 16,
        [EnumMember]
        Pause = 17,
        [EnumMember]
        Module = 18,
        [EnumMember]
        GeneralSetting = 24,
        [EnumMember]
        InboundBlackList = 25,
        [EnumMember]
        Sla = 26,
        [EnumMember]
        PredefinedMessage = 27,
        [EnumMember]
        MailingOptions = 28,
        [EnumMember]
        CapiGroup = 29,
        [EnumMember]
        Report = 30,
        [EnumMember]
        ReportFieldType = 31,
        [EnumMember]
        LogFile = 32,
        [EnumMember]
        CodingGroup = 33,
        [EnumMember]
        AgentSetting = 34,
        [EnumMember]
        Workspace = 35,
        [EnumMember]
        TimezoneMatchingSet = 36,
        [EnumMember]
        CTArchitectSetting = 37,
        [EnumMember]
        SpeechKeywordGroup = 38,
        [EnumMember]
        JobLink = 40,
        [EnumMember]
        SpeechJobLink = 41,
        [EnumMember]
        WebConnection = 42,
        [EnumMember]
        JobSchedule = 43,
        [EnumMember]
        DatabaseConnectionConfiguration = 44,
        /// <summary>
        /// Job entries start at 100, above every configuration kind, and the list job variants take
        /// 110 to 112.
        /// </summary>
        [EnumMember]
        Job = 100,
        [EnumMember]
        SpeechJob = 101,
        [EnumMember]
        ListJobEmail = 110,
        [EnumMember]
        ListJobUpdateData = 111,
        [EnumMember]
        ListJobSwitchContactMode = 112
    }
}
