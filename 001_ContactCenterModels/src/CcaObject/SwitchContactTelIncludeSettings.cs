/*
 * Combinable flags: NotCalled 1, CalledAllAvailable 2 and CalledAllAvailableWithLastResult 4 are
 * separate bits, and None is 0.
 */
using System;
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject
{
    [Flags()]
    public enum SwitchContactTelIncludeSettings
    {
        [XmlEnum("0")] None = 0,
        [XmlEnum("1")] NotCalled = 1,
        [XmlEnum("2")] CalledAllAvailable = 2,
        [XmlEnum("3")] CalledAllAvailableWithLastResult = 4
    }
}
