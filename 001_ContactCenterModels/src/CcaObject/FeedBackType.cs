using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Each code widens the previous one: none, then test interviews only, then all.
    /// </summary>
    public enum FeedbackType
    {
        [XmlEnum("0")]Never = 0,                // feedbacking is disabled
        [XmlEnum("1")]OnlyTestInterviews = 1,   // only test interview may be given feedback to
        [XmlEnum("2")]AllInterviews = 2,        // all interviews may be given feedback to
    }
}
