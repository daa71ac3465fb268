/*
 * Contact channels as combinable bit flags: Telephony | Web gives 3, and None means no channel.
 */
using System;
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    [Flags]
    public enum ContactMode
    {
        [XmlEnum("0")]None = 0,
        [XmlEnum("1")]Telephony = 1,
        [XmlEnum("2")]Web = 2,
        [XmlEnum("4")]Face = 4,
    }
}
