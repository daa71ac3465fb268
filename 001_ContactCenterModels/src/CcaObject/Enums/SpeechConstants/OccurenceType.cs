/*
 * Occurrence kinds serialized as "0" to "2", with None at 0 as the default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums.SpeechConstants
{
    public enum OccurenceType
    {
        [XmlEnum("0")]
        None = 0,
        [XmlEnum("1")]
        Positive = 1,
        [XmlEnum("2")]
        Negative = 2
    }
}
