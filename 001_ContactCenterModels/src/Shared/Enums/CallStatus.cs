/*
 * Call states whose XML text differs from their numeric value: the values run 0 to 15 in order,
 * but XmlSerializer writes Ended (0) as "3" and Speech (15) as "2". Stored text and a cast to int
 * therefore use different numbers for the same state.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared.Enums
{
    public enum CallStatus
    {
        [XmlEnum("3")]
        Ended = 0,
        [XmlEnum("1")]
        Queue = 1,
        [XmlEnum("5")]
        Scenario = 2,
        [XmlEnum("13")]
        Connecting = 3,
        [XmlEnum("14")]
        Ringing = 4,
        [XmlEnum("15")]
        Task = 5,
        [XmlEnum("16")]
        SpeechAndTask = 6,
        [XmlEnum("23")]
        ExternalDialing = 7,
        [XmlEnum("26")]
        OnHold = 8,
        [XmlEnum("30")]
        NumberEntering = 9,
        [XmlEnum("33")]
        ConnectingOutbound = 10,
        [XmlEnum("34")]
        AutomaticAllocation = 11,
        [XmlEnum("37")]
        InConference = 12,
        [XmlEnum("39")]
        Acknowledge = 13,
        [XmlEnum("40")]
        ResultAcknowledge = 14,
        [XmlEnum("2")]
        Speech = 15
    }
}
