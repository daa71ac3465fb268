using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// ManualPreview and Manual differ only in whether the agent may reject the contact. Preview
    /// adds a timed decision for each contact.
    /// </summary>
    public enum DialingMethod
    {
        [XmlEnum("0")]ManualPreview = 0,    // A single contact is dialed, and the agent decides when he presses "Dial". The contact can be rejected by the agent.
        [XmlEnum("1")]Manual = 1,           // A single contact is dialed, and the agent decides when he presses "Dial". The contact can not be rejected by the agent.
        [XmlEnum("2")]Preview = 2,          // Contacts are dialed one after the other on the agents' phone. The agent decides each time if he accepts the contact or not. There is a "PreviewDelay" setting, that is the time the agent has to make his decision.
        [XmlEnum("3")]Progressive = 3,      // Contacts are dialed one after the other, and put in the waiting queue until an agent answers them. Contacts are never rejected by the agents.
        [XmlEnum("4")]Predictive = 4,       // Contacts are dialed in anticipation of agent availability. This minimizes the time agents have to wait for contacts. Contacts are never rejected by the agents.
        [XmlEnum("5")]Broadcast = 5,        // In this method, the outbound agents are not used. Instead, an modem has been setup to play a message and leave it to the external phone number defined by the contact.
        /// <summary>
        /// It shares Broadcast's properties, so code that branches on Broadcast may need to treat
        /// CallOut the same way.
        /// </summary>
        [XmlEnum("6")]CallOut = 6,          // Used for debugging purpose only. Place a call that simply clears down when answered. Has the same properties as the broadcast method.
        /// <summary>
        /// 254 and 255 stand apart from the dialing codes 0 to 6. Range checks over dialing methods
        /// stop at 6.
        /// </summary>
        [XmlEnum("254")]Import = 254,       // Used for specified list operations performed on a memo field
        [XmlEnum("255")]Other = 255,        // For reference Almevo Dialing Manager operation listed in the LGSM caller. Reserved for internal use.                                           
    }
}
