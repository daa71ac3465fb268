/*
 * How callbacks are handled under an interview filter, written to XML as numeric text.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum InterviewFilterCallbackBehavior
    {
        [XmlEnum("0")]DontContact = 0,
        [XmlEnum("1")]UseOriginal = 1,
        [XmlEnum("2")]UseEmpty = 2
    }
}
