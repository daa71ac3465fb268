/*
 * Report field type codes, all negative and serialized as their numeric text. Down to -39, each
 * value is the negation of the ReportDataType member of the same kind: Integer is -7 against 7
 * there, and SupervisorAgent is -20 against CcaAgent 20. The values -40 to -42 have no counterpart
 * in ReportDataType.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    public enum ReportFieldType
    {
        [XmlEnum("-1")]
        Date = -1,
        [XmlEnum("-2")]
        Time = -2,
        [XmlEnum("-3")]
        Datetime = -3,
        [XmlEnum("-4")]
        DatetimeInterval = -4,
        [XmlEnum("-5")]
        DateInterval = -5,
        [XmlEnum("-6")]
        TimetInterval = -6,
        [XmlEnum("-7")]
        Integer = -7,
        [XmlEnum("-8")]
        Boolean = -8,
        [XmlEnum("-9")]
        Text = -9,
        [XmlEnum("-10")]
        Double = -10,
        /// <summary>
        /// SupervisorFirst and SupervisorAgent are two names for -20, and SupervisorJobLinkSpeech
        /// and SupervisorLast share -42, so First and Last bound the supervisor range from -20 down
        /// to -42.
        /// </summary>
        [XmlEnum("-20")]
        SupervisorFirst = -20,
        [XmlEnum("-20")]
        SupervisorAgent = -20,
        [XmlEnum("-21")]
        SupervisorOutboundGroup = -21,
        [XmlEnum("-22")]
        SupervisorInboundGroup = -22,
        [XmlEnum("-23")]
        SupervisorCapiGroup = -23,
        [XmlEnum("-24")]
        SupervisorLocation = -24,
        [XmlEnum("-25")]
        SupervisorProject = -25,
        [XmlEnum("-26")]
        SupervisorRoute = -26,
        [XmlEnum("-27")]
        SupervisorEmailBox = -27,
        [XmlEnum("-28")]
        SupervisorInboundNumber = -28,
        [XmlEnum("-29")]
        SupervisorRestriction = -29,
        [XmlEnum("-30")]
        SupervisorList = -30,
        [XmlEnum("-31")]
        SupervisorTask = -31,
        [XmlEnum("-32")]
        SupervisorSkill = -32,
        [XmlEnum("-33")]
        SupervisorWeb = -33,
        [XmlEnum("-34")]
        SupervisorCodingGroup = -34,
        [XmlEnum("-35")]
        SupervisorSurvey = -35,
        [XmlEnum("-36")]
        SupervisorVBScript = -36,
        [XmlEnum("-37")]
        SupervisorCTScript = -37,
        [XmlEnum("-38")]
        SupervisorSLA = -38,
        [XmlEnum("-39")]
        SupervisorReport = -39,
        [XmlEnum("-40")]
        SupervisorSpeechKeywordGroup = -40,
        [XmlEnum("-41")]
        SupervisorSpeechJob = -41,
        [XmlEnum("-42")]
        SupervisorJobLinkSpeech = -42,
        /// <summary>
        /// A supervisor kind added below -42 falls outside the range ending at SupervisorLast
        /// unless SupervisorLast moves with it.
        /// </summary>
        [XmlEnum("-42")]
        SupervisorLast = -42
    }
}
