/*
 * Kinds of source link, serialized as numeric text "0" to "3", with Unknown at 0 as the default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums.SpeechConstants
{
    public enum SourceLinkType
    {
        [XmlEnum("0")]
        Unknown = 0,
        [XmlEnum("1")]
        WorkflowNode = 1,
        [XmlEnum("2")]
        Tag = 2,
        [XmlEnum("3")]
        KeywordGoup = 3
    }
}
