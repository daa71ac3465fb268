using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Undefined is 0, so an unset route has no target. Codes 1 to 6 each name one kind of target.
    /// </summary>
    public enum RouteType
    {
	    [XmlEnum("0")]Undefined = 0,              // An undefined route type
	    [XmlEnum("1")]InboundGroup = 1,           // An inbound queue (group)
	    [XmlEnum("2")]Location = 2,               // A telephony location
	    [XmlEnum("3")]Agent = 3,                  // An agent (to terminal connection)
	    [XmlEnum("4")]Project = 4,                // A project (to a VRU: voice response unit)
	    [XmlEnum("5")]ExternalPhoneNumber = 5,    // An external phone number
	    [XmlEnum("6")]Exit = 6                    // A "cul de sac" for a call (calls will be permanently disconnected)
    }
}
