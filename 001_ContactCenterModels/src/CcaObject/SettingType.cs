/*
 * Setting value types. From Combo on, the XML text 6, 8, 9 differs from the numeric values 5, 6,
 * 7.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum SettingType
    {
        [XmlEnum("0")]Unknown = 0,
        [XmlEnum("1")]Bool = 1,
        [XmlEnum("2")]Long = 2,
        [XmlEnum("3")]String = 3,
        [XmlEnum("4")]DateTime = 4,
        [XmlEnum("6")]Combo = 5,
        [XmlEnum("8")]DateTimeUTC = 6,
        [XmlEnum("9")]Time = 7,
    }
}
