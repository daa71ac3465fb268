/*
 * Data types of a task field, serialized as numeric text "0" to "4"; String is 0 and so the
 * default.
 */
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject
{
    public enum TaskFieldType
    {
        [XmlEnum("0")]
        String = 0,
        [XmlEnum("1")]
        Integer = 1,
        [XmlEnum("2")]
        Decimal = 2,
        [XmlEnum("3")]
        DateTime = 3,
        [XmlEnum("4")]
        GUID = 4
    }
}
