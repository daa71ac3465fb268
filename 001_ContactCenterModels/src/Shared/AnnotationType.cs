/*
 * Annotation kinds serialized as numeric text "0" to "12"; Anonym is 0, the default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared
{
    // Not sortable alphabetically
    public enum AnnotationType
    {
        [XmlEnum("0")]
        Anonym = 0,
        [XmlEnum("1")]
        Trigger = 1,
        [XmlEnum("2")]
        Crosstalk = 2,
        [XmlEnum("3")]
        SpeedProblem = 3,
        [XmlEnum("4")]
        Transcription = 4,
        [XmlEnum("5")]
        Keyword = 5,
        [XmlEnum("6")]
        Custom = 6,
        [XmlEnum("7")]
        Language = 7,
        [XmlEnum("8")]
        Info = 8,
        [XmlEnum("9")]
        Recorded = 9,
        [XmlEnum("10")]
        AgentIndication = 10,
        /// <summary>
        /// The real-time kinds have their own numbers, 11 and 12, separate from Transcription 4 and
        /// Keyword 5, so a check for those two doesn't match them.
        /// </summary>
        [XmlEnum("11")]
        TranscriptionRealTime = 11,
        [XmlEnum("12")]
        KeywordRealTime = 12
    }
}
