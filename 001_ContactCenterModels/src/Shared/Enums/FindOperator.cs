/*
 * The @ prefix only escapes the names, so the members are called and, or and not; their XML text
 * is "0" to "3".
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared.Enums
{
    public enum FindOperator
    {
        [XmlEnum("0")]
        @and = 0,
        [XmlEnum("1")]
        @or = 1,
        [XmlEnum("2")]
        @not = 2,
        [XmlEnum("3")]
        andall = 3
    }
}
