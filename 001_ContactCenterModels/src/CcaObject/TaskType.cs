/*
 * Task kinds serialized as numeric text; Unknown is -1, so an unset field reads as Survey (0), not
 * Unknown.
 */
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject
{
    public enum TaskType
    {
        [XmlEnum("-1")]
        Unknown = -1,
        [XmlEnum("0")]
        Survey = 0,
        [XmlEnum("1")]
        VBScript = 1,
        [XmlEnum("2")]
        CTScript = 2
    }
}
