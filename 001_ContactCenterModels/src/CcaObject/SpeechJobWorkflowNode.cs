/*
 * Describes one node of a speech job workflow as a plain data object with no logic, which both
 * DataContractSerializer and XmlSerializer can read and write. Its scalar settings become XML
 * attributes, while the node's links and keyword criteria nest as lists of
 * SpeechJobWorkflowNodeLink and SpeechKeywordCriteria items.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Information about a Nodes of a workflow.
    /// </summary>
    [DataContract]
    public class SpeechJobWorkflowNode
    {
        [DataMember]
        [XmlAttribute("Name")]
        public string Name { get; set; }

        [DataMember]
        [XmlAttribute("Enabled")]
        public bool Enabled { get; set; }

        [DataMember]
        [XmlAttribute("Comment")]
        public string Comment { get; set; }

        [DataMember]
        [XmlAttribute("AnonymizeStartOffset")]
        public int AnonymizeStartOffset { get; set; }

        [DataMember]
        [XmlAttribute("AnonymizeLength")]
        public int AnonymizeLength { get; set; }

        /// <summary>
        /// XmlSerializer stores an enum attribute as the member name, so renaming a SaidByType
        /// member changes the serialized text.
        /// </summary>
        [DataMember]
        [XmlAttribute("ShouldBeSaidBy")]
        public ContactCenter.Models.CcaObject.Enums.SpeechConstants.SaidByType ShouldBeSaidBy { get; set; }

        [DataMember]
        [XmlAttribute("OccurenceType")]
        public ContactCenter.Models.CcaObject.Enums.SpeechConstants.OccurenceType OccurenceType { get; set; }

        [DataMember]
        [XmlAttribute("NumberOfKeywordCriteriaToBeFulfilled")]
        public int NumberOfKeywordCriteriaToBeFulfilled { get; set; }

        [DataMember]
        [XmlAttribute("NumberOfPreviousNodesToBeFulfilled")]
        public int NumberOfPreviousNodesToBeFulfilled { get; set; }

        /// <summary>
        /// With no XmlArray attribute, the wrapper element takes the property name; the list has no
        /// initializer, so it is null on a new instance.
        /// </summary>
        [DataMember]
        [XmlArrayItem("SpeechJobWorkflowNodeLink")]
        public List<SpeechJobWorkflowNodeLink> NodeLinks { get; set; }

        [DataMember]
        [XmlArrayItem("SpeechKeywordCriteria")]
        public List<SpeechKeywordCriteria> KeywordCriteria { get; set; }
    }
}
