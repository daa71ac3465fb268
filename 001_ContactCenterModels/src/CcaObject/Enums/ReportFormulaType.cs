/*
 * Result types of a report formula, serialized as numeric text; Invalid is -1 and Text is 0, so an
 * unset value reads as Text rather than Invalid.
 */
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject.Enums
{
    public enum ReportFormulaType
    {
        [XmlEnum("-1")]
        Invalid = -1,
        [XmlEnum("0")]
        Text = 0,
        [XmlEnum("1")]
        Integer = 1,
        [XmlEnum("2")]
        Time = 2,
        [XmlEnum("3")]
        Date = 3,
        [XmlEnum("4")]
        Datetime = 4,
        [XmlEnum("5")]
        Decimal = 5,
        [XmlEnum("6")]
        Boolean = 6
    }
}
