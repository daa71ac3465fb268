/*
 * Direction of a contact mode switch: web to telephone, or telephone to web.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum SwitchContactModeType
    {
        [XmlEnum("0")]WebToTel = 0,
        [XmlEnum("1")]TelToWeb = 1,
    }
}
