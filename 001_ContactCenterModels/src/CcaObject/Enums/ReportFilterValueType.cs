/*
 * Kinds of report filter value, serialized as numeric text "1" to "3"; no member has 0, the
 * default.
 */
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject.Enums
{
    public enum ReportFilterValueType
    {
        [XmlEnum("1")]
        User = 1,
        [XmlEnum("2")]
        AskValue = 2,
        [XmlEnum("3")]
        Predefined = 3
    }
}
