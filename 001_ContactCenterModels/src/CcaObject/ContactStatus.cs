using System.Linq;
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    // The contact status, as returned by the QueryDatabasePreviewContact method.
    public enum ContactStatus
    {
        /// <summary>
        /// Unused is 0, so a default-initialized status reads as unused.
        /// </summary>
        [XmlEnum("0")]Unused = 0,       // The contact hasn't been used yet
        [XmlEnum("1")]InUse = 1,        // The contact is being processed
        [XmlEnum("2")]Success = 2,      // The interview was successful (maybe without succeeding in first question)
        [XmlEnum("3")]Failed = 3,       // The interview failed (never got in first question)
        [XmlEnum("4")]QuotaReached = 4, // The contact has been used and quota has been reached
        /// <summary>
        /// InCall comes after the finished states, so numeric order is not lifecycle order.
        /// </summary>
        [XmlEnum("5")]InCall = 5,       // The contact has been assigned to an agent and has been pushed. This status is only available in the dialer.
        [XmlEnum("6")]Blocked = 6       // Feedback received from the Almevo Mail in Mass Mode
    }
}
