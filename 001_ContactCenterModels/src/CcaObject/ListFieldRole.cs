/*
 * Roles a list field can take, written to XML as numeric text. None (0) is the default value for a
 * field that has no role.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum ListFieldRole
    {
        [XmlEnum("0")]None = 0,
        [XmlEnum("1")]ExternalUniqueID = 1,
        [XmlEnum("2")]PhoneNumber = 2,
        [XmlEnum("3")]EmailAddress = 3,
        [XmlEnum("4")]CLI = 4,
        [XmlEnum("5")]Derivation = 5,
        [XmlEnum("6")]Timezone = 6,
        /// <summary>
        /// Roles 7 to 10 mark fields that hold initial appointment data.
        /// </summary>
        [XmlEnum("7")]InitialAppointmentTime = 7,
        [XmlEnum("8")]InitialAppointmentAgentID = 8,
        [XmlEnum("9")]InitialAppointmentMessage = 9,
        [XmlEnum("10")]InitialAppointmentImportance = 10
    }
}
