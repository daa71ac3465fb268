/*
 * Include options marked as flags. AllAvailableWithLastResult is written to XML as "3", though its
 * numeric value is 2.
 */
using System;
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    [Flags]
    public enum EmailTelIncludeSettings
    {
        [XmlEnum("0")]None = 0,
        [XmlEnum("1")]AllAvailable = 1,
        [XmlEnum("3")]AllAvailableWithLastResult = 2,
    }
}
