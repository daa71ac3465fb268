/*
 * Report value kinds, serialized by XmlSerializer as lowercase words rather than numbers. Values 0
 * to 10 are scalar types, and 20 to 39 name object kinds. Nothing is numbered 11 to 19.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    public enum ReportDataType
    {
        [XmlEnum("unspecified")] Unspecified = 0,
        [XmlEnum("date")] Date = 1,
        [XmlEnum("time")] Time = 2,
        [XmlEnum("datetime")] DateTime = 3,
        [XmlEnum("datetimeinterval")] DateTimeInterval = 4,
        [XmlEnum("dateinterval")] DateInterval = 5,
        [XmlEnum("timeinterval")] TimeInterval = 6,
        [XmlEnum("integer")] Integer = 7,
        [XmlEnum("boolean")] Boolean = 8,
        /// <summary>
        /// Member names and XML text differ here: Text is written as "string" and Double as
        /// "float", and the Cca members below drop their prefix, so CcaAgent becomes "agent".
        /// </summary>
        [XmlEnum("string")] Text = 9,
        [XmlEnum("float")] Double = 10,
        [XmlEnum("agent")] CcaAgent = 20,
        [XmlEnum("outboundgroup")] CcaOutboundGroup = 21,
        [XmlEnum("inboundgroup")] CcaInboundGroup = 22,
        [XmlEnum("capigroup")] CcaCapiGroup = 23,
        [XmlEnum("location")] CcaLocation = 24,
        [XmlEnum("project")] CcaProject = 25,
        [XmlEnum("route")] CcaRoute = 26,
        [XmlEnum("emailbox")] CcaEmailBox = 27,
        [XmlEnum("inboundnumber")] CcaInboundNumber = 28,
        [XmlEnum("restriction")] CcaRestriction = 29,
        [XmlEnum("list")] CcaList = 30,
        [XmlEnum("task")] CcaTask = 31,
        [XmlEnum("skill")] CcaSkill = 32,
        [XmlEnum("web")] CcaWeb = 33,
        [XmlEnum("codinggroup")] CcaCodingGroup = 34,
        [XmlEnum("survey")] CcaSurvey = 35,
        [XmlEnum("vbscript")] CcaVBScript = 36,
        [XmlEnum("ctscript")] CcaCTScript = 37,
        [XmlEnum("sla")] CcaSLA = 38,
        [XmlEnum("report")] CcaReport = 39
    }
}
