/*
 * Roles a coding group member can take, written to XML as numeric text.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum CodingGroupRoleType
    {
        
        [XmlEnum("0")]Source = 0,
        [XmlEnum("1")]Target = 1,
        [XmlEnum("2")]Context = 2,
    }
}
