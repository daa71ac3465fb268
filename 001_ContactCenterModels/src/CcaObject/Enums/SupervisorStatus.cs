/*
 * Supervisor states serialized as "0" or "1"; LoggedOff is the default.
 */
using System.Xml.Serialization;
namespace ContactCenter.Models.CcaObject.Enums
{
    public enum SupervisorStatus
    {
        [XmlEnum("0")]
        LoggedOff = 0,
        [XmlEnum("1")]
        Ready = 1
    }
}
