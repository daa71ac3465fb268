/*
 * Combinable day bits from Monday 1 up to Sunday 64; because of Flags, XmlSerializer writes a set
 * such as Monday|Friday (17) as "1 16".
 */
using System;
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject
{
    [Flags()]
    public enum WeekDays
    {
        [XmlEnum("1")]
        Monday = 1,
        [XmlEnum("2")]
        Tuesday = 2,
        [XmlEnum("4")]
        Wednesday = 4,
        [XmlEnum("8")]
        Thursday = 8,
        [XmlEnum("16")]
        Friday = 16,
        [XmlEnum("32")]
        Saturday = 32,
        [XmlEnum("64")]
        Sunday = 64
    }
}
