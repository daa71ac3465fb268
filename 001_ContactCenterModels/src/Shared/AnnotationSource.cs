/*
 * Annotation origins serialized as "0" to "3"; Manual is 0 and so the default of an unset source.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared
{
    // Not sortable alphabetically
    public enum AnnotationSource
    {
        [XmlEnum("0")]
        Manual = 0,
        [XmlEnum("1")]
        Auto = 1,
        [XmlEnum("2")]
        Script = 2,
        [XmlEnum("3")]
        Edit = 3
    }
}
