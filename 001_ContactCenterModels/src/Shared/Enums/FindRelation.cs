/*
 * Match relations for search conditions, serialized as numeric text "0" to "5"; Equals is 0 and so
 * the default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared.Enums
{
    public enum FindRelation
    {
        [XmlEnum("0")]
        Equals = 0,
        [XmlEnum("1")]
        Lower = 1,
        [XmlEnum("2")]
        Higher = 2,
        [XmlEnum("3")]
        BeginsWith = 3,
        [XmlEnum("4")]
        EndsWith = 4,
        [XmlEnum("5")]
        Contains = 5
    }
}
