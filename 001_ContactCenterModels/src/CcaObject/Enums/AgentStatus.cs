/*
 * Lists agent states; XmlSerializer writes each member as its number in text, such as "3" for
 * InboundCall, rather than its name, so the values must stay fixed for stored XML to read back.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    public enum AgentStatus
    {
        [XmlEnum("0")] LoggedOff = 0,
        [XmlEnum("1")] Ready = 1,
        [XmlEnum("2")] Pause = 2,
        [XmlEnum("3")] InboundCall = 3,
        [XmlEnum("4")] OutboundCall = 4,
        [XmlEnum("5")] ManualCall = 5,
        [XmlEnum("6")] InboundClerical = 6,
        [XmlEnum("7")] OutboundClerical = 7,
        [XmlEnum("8")] EmailProcessing = 8,
        [XmlEnum("9")] FaxProcessing = 9,
        [XmlEnum("10")] VoiceMailProcessing = 10,
        [XmlEnum("11")] ChatProcessing = 11,
        [XmlEnum("12")] OffHook = 12,
        [XmlEnum("13")] CallMe = 13,
        [XmlEnum("14")] KeyIn = 14,
        [XmlEnum("15")] CapiConnection = 15,
        [XmlEnum("16")] Selecting = 16,
        [XmlEnum("17")] Brief = 17,
        /// <summary>
        /// Unknown is the highest value, 18, and not the default; an unset field holds LoggedOff
        /// (0).
        /// </summary>
        [XmlEnum("18")] Unknown = 18
    };
}
