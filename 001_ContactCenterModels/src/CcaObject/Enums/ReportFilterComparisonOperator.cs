/*
 * Comparison operators for report filters, serialized as "1" to "6"; each odd value and the next
 * even one are negations of each other: Equal/NotEqual, Less/GreaterOrEqual and
 * Greater/LessOrEqual.
 */
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject.Enums
{
    public enum ReportFilterComparisonOperator
    {
        [XmlEnum("1")]
        Equal = 1,
        [XmlEnum("2")]
        NotEqual = 2,
        [XmlEnum("3")]
        Less = 3,
        [XmlEnum("4")]
        GreaterOrEqual = 4,
        [XmlEnum("5")]
        Greater = 5,
        [XmlEnum("6")]
        LessOrEqual = 6
    }
}
