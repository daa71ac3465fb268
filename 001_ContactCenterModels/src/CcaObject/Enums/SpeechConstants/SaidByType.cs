/*
 * Speaker kinds serialized as numeric text "0" to "2"; Anyone is 0 and so the default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums.SpeechConstants
{
    public enum SaidByType
    {
        // Keep the order
        [XmlEnum("0")]
        Anyone = 0,
        [XmlEnum("1")]
        Agent = 1,
        [XmlEnum("2")]
        Contact = 2
    }
}
