using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Disabled is 0, the unset value. The other two differ only in whether the number of contacts
    /// added is capped.
    /// </summary>
    public enum AddNewContactsType
    {
        [XmlEnum("0")]Disabled = 0,                     // The dialer will not add new contacts during the call.
        [XmlEnum("1")]AllRemainingContacts = 1,         // The dialer will add all remaining contacts during the call.
        [XmlEnum("2")]AddMaxNumberOfContacts = 2,       // The dialer will add a fixed amount of contacts during the call.
    }
}
