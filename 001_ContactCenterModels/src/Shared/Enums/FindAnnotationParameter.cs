/*
 * Annotation search fields serialized as numeric text "1" to "10"; no member has 0, so a default
 * value names no field.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared.Enums
{
    public enum FindAnnotationParameter
    {
        [XmlEnum("1")]
        CallId = 1,
        [XmlEnum("2")]
        AnnotationId = 2,
        [XmlEnum("3")]
        JobInstanceId = 3,
        [XmlEnum("4")]
        SourceId = 4,
        [XmlEnum("5")]
        ConversationId = 5,
        [XmlEnum("6")]
        Type = 6,
        [XmlEnum("7")]
        ExcludedByWorkflow = 7,
        [XmlEnum("8")]
        JobId = 8,
        [XmlEnum("9")]
        StartTime = 9,
        [XmlEnum("10")]
        EndTime = 10
    }
}
