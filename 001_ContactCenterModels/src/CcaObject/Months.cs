/*
 * Months as bit flags, one bit each, so any set of months fits in one value. January | March is 1
 * + 4 = 5, and XmlSerializer writes it as "1 4".
 */
using System;
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    [Flags]
    public enum Months
    {
        [XmlEnum("0")]NotSet = 0,
        [XmlEnum("1")]January = 1,
        [XmlEnum("2")]February = 2,
        [XmlEnum("4")]March = 4,
        [XmlEnum("8")]April = 8,
        [XmlEnum("16")]May = 16,
        [XmlEnum("32")]June = 32,
        [XmlEnum("64")]July = 64,
        [XmlEnum("128")]August = 128,
        [XmlEnum("256")]September = 256,
        [XmlEnum("512")]October = 512,
        [XmlEnum("1024")]November = 1024,
        [XmlEnum("2048")]December = 2048,
    }
}
