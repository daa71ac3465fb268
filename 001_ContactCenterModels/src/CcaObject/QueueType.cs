using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Static is 0, so an unset queue hands calls to waiting agents at once.
    /// </summary>
    public enum QueueType
    {
        [XmlEnum("0")]Static = 0,       // The queue acts like a standard queue: When agents are waiting and a call arrives, it is immediately transferred to an agent
        [XmlEnum("1")]Dynamic = 1,      // The queue waits to link the call to an agent only when the call is actually answered. This enables VDNs with Call Treatment in the call flow.
    }
}
