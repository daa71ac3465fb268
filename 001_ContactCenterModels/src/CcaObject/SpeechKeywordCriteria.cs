/*
 * Holds one keyword criterion of a workflow node: two occurrence thresholds and a keyword group
 * id, all written as XML attributes and as data contract members.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Information about criteria of a workflow node.
    /// </summary>
    [DataContract]
    public class SpeechKeywordCriteria
    {
        [DataMember]
        [XmlAttribute("NumberOfOccurencesBeforeNotifyingAgent")]
        public int NumberOfOccurencesBeforeNotifyingAgent { get; set; }

        [DataMember]
        [XmlAttribute("NumberOfOccurencesBeforeNotifyingSupervisor")]
        public int NumberOfOccurencesBeforeNotifyingSupervisor { get; set; }

        /// <summary>
        /// Serialized as a 64-bit value, so ids beyond the int range round-trip intact.
        /// </summary>
        [DataMember]
        [XmlAttribute("SpeechKeywordGroupId")]
        public long SpeechKeywordGroupId { get; set; }
    }
}
