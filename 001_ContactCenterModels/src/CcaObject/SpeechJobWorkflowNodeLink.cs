/*
 * Holds one link of a workflow node as a serializable data object whose members all become XML
 * attributes; nothing checks the values, so the integer fields accept any int, including zero and
 * negatives.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Information about Node Links of a workflow node.
    /// </summary>
    [DataContract]
    public class SpeechJobWorkflowNodeLink
    {
        [DataMember]
        [XmlAttribute("SpeechJobWorkflowNodeLinkSourceLinkType")]
        public ContactCenter.Models.CcaObject.Enums.SpeechConstants.SourceLinkType SpeechJobWorkflowNodeLinkSourceLinkType { get; set; }

        /// <summary>
        /// A null SourceData is left out of the XML rather than written as an empty attribute.
        /// </summary>
        [DataMember]
        [XmlAttribute("SourceData")]
        public string SourceData { get; set; }

        [DataMember]
        [XmlAttribute("SourceTagType")]
        public int SourceTagType { get; set; }

        [DataMember]
        [XmlAttribute("SourceNode")]
        public int SourceNode { get; set; }

        [DataMember]
        [XmlAttribute("TimeOffset")]
        public int TimeOffset { get; set; }

        [DataMember]
        [XmlAttribute("Length")]
        public int Length { get; set; }
    }
}
