/*
 * Job kinds serialized as numeric text "0" to "5"; None is 0, so it is also the value of an unset
 * field.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    public enum JobType
    {
        [XmlEnum("0")] None = 0,
        [XmlEnum("1")] Speech = 1,
        [XmlEnum("2")] ListTelephony = 2,
        [XmlEnum("3")] ListEmail = 3,
        [XmlEnum("4")] ListUpdateData = 4,
        [XmlEnum("5")] ListSwitchContactMode = 5
    }
}
