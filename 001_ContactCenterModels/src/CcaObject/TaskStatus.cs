/*
 * Task states serialized as "0" to "4"; Loading is 0, so an unset status reads as Loading.
 */
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject
{
    public enum TaskStatus
    {
        [XmlEnum("0")]
        Loading = 0,
        [XmlEnum("1")]
        Importing = 1,
        [XmlEnum("2")]
        Exporting = 2,
        [XmlEnum("3")]
        Running = 3,
        [XmlEnum("4")]
        Completed = 4
    }
}
