/*
 * Duty kinds. Without XmlEnum attributes, XML carries member names such as Outbound, not numbers.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum DutyType
    {
        Inbound = 0,
        Outbound = 1,
        KeyIn = 2,
    }
}
