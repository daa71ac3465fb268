/*
 * Condition actions serialized as "0" to "2"; Only is 0 and so the default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared.Enums
{
    public enum FindConditionAction
    {
        [XmlEnum("0")]
        Only = 0,
        [XmlEnum("1")]
        Include = 1,
        [XmlEnum("2")]
        Exclude = 2
    }
}
