/*
 * Whether a restriction applies by object or by relationship, as 0 or 1.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum ObjectRestrictionType
    {
        [XmlEnum("0")]ObjectBased = 0,
        [XmlEnum("1")]RelationshipBased = 1,
    }
}
