/*
 * Progression kinds, ordered from ForwardOnly (0) to JumpAnywhere (3), written to XML as numeric
 * text.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum ProgressionType
    {
        [XmlEnum("0")]ForwardOnly = 0,
        [XmlEnum("1")]BackwardForward = 1,
        [XmlEnum("2")]JumpBackward = 2,
        [XmlEnum("3")]JumpAnywhere = 3,
    }
}
