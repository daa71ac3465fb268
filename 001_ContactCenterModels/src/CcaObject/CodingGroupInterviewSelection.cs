using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum CodingGroupInterviewSelection
    {
        [XmlEnum("0")]Completes = 0,        // Only complete interviews
        [XmlEnum("1")]Incompletes = 1,      // Only incomplete interviews
        /// <summary>
        /// AllInterviews covers both other members. It is not their bitwise combination.
        /// </summary>
        [XmlEnum("2")]AllInterviews = 2,    // All interviews
    }
}
