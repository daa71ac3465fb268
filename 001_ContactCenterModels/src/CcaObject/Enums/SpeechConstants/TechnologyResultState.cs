/*
 * Result states serialized as numeric text "0" to "5"; InProgress is 0, so it is also the value of
 * an unset field.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums.SpeechConstants
{
    public enum TechnologyResultState
    {
        [XmlEnum("0")]
        InProgress = 0,
        [XmlEnum("1")]
        Done = 1,
        [XmlEnum("2")]
        NotApplicable = 2,
        [XmlEnum("3")]
        InError = 3,
        [XmlEnum("4")]
        Aborted = 4,
        [XmlEnum("5")]
        Queued = 5
    }
}
