/*
 * Processing states serialized as numeric text; Error is -1 and None is 0, so an unset status
 * reads as None, not Error.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared
{
    // Not sortable alphabetically
    public enum ProcessingStatusType
    {
        [XmlEnum("-1")]
        Error = -1,
        [XmlEnum("0")]
        None = 0,
        [XmlEnum("1")]
        Queued = 1,
        [XmlEnum("2")]
        Processing = 2,
        [XmlEnum("3")]
        Done = 3,
        [XmlEnum("4")]
        Aborted = 4
    }
}
