/*
 * Order in which list entries are taken: as listed, reversed or random.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum ListOrderType
    {
        [XmlEnum("0")]ListOrder = 0,
        [XmlEnum("1")]ReverseListOrder = 1,
        [XmlEnum("2")]RandomOrder = 2,
    }
}
