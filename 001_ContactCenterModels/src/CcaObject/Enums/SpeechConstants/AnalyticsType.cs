/*
 * Speech analytics measure kinds, serialized as numeric text "0" to "6", with Unknown at 0, so an
 * unset field reads as Unknown.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums.SpeechConstants
{
    public enum AnalyticsType
    {
        [XmlEnum("0")]
        Unknown = 0,
        [XmlEnum("1")]
        CrosstalkCount = 1,
        [XmlEnum("2")]
        MaxReactionTime = 2,
        [XmlEnum("3")]
        SilenceLength = 3,
        [XmlEnum("4")]
        SpeechLength = 4,
        [XmlEnum("5")]
        TalkingSpeed = 5,
        [XmlEnum("6")]
        TurnCount = 6
    }
}
