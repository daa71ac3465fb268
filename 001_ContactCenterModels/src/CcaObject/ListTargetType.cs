/*
 * Target kinds for a list. None uses -1, so 0 means Task.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum ListTargetType
    {
        [XmlEnum("-1")]None = -1,
        [XmlEnum("0")]Task = 0,
        [XmlEnum("1")]IVRProject = 1,
    }
}
