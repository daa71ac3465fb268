/*
 * Ways a location is picked for an agent, written to XML as numeric text 0 to 2.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum LocationSelectionMode
    {
        [XmlEnum("0")]AgentSelectsLocation = 0,
        [XmlEnum("1")]PickFreeSoftPhoneLocation = 1,
        [XmlEnum("2")]ComputerSelectsLocation = 2,
    }
}
