/*
 * Search fields for call queries, serialized as numeric text "1" to "41" with no gaps, so each
 * member's value equals its XML code. Call fields run 1 to 23, annotation fields 24 to 39, and the
 * two extra fields are 40 and 41. No member is 0, so a default value names no field.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.Shared.Enums
{
    public enum FindCallParameter
    {
        // Call
        [XmlEnum("1")]
        CallId = 1,
        [XmlEnum("2")]
        CallStartTime = 2,
        [XmlEnum("3")]
        CallLength = 3,
        [XmlEnum("4")]
        CallAgent = 4,
        [XmlEnum("5")]
        CallList = 5,
        [XmlEnum("6")]
        CallTask = 6,
        [XmlEnum("7")]
        CallInbound = 7,
        [XmlEnum("8")]
        CallInboundGroup = 8,
        [XmlEnum("9")]
        CallOutboundGroup = 9,
        [XmlEnum("10")]
        CallDID = 10,
        [XmlEnum("11")]
        CallCLI = 11,
        [XmlEnum("12")]
        CallDiscCause = 12,
        [XmlEnum("13")]
        CallResult = 13,
        [XmlEnum("14")]
        CallSubResult = 14,
        [XmlEnum("15")]
        CallScenarioTime = 15,
        [XmlEnum("16")]
        CallQueueTime = 16,
        [XmlEnum("17")]
        CallRingingTime = 17,
        [XmlEnum("18")]
        CallSpeakingTime = 18,
        [XmlEnum("19")]
        CallClericalTime = 19,
        [XmlEnum("20")]
        CallProcessingTime = 20,
        [XmlEnum("21")]
        CallOnHoldTime = 21,
        /// <summary>
        /// The groups are numbered back to back, so a new field cannot join the call group here
        /// without renumbering every annotation field and changing its XML text.
        /// </summary>
        [XmlEnum("22")]
        CcaQuotaTokens = 22,
        [XmlEnum("23")]
        CcaRecordingFile = 23,

        // Annotation
        [XmlEnum("24")]
        AnnotationName = 24,
        [XmlEnum("25")]
        AnnotationDescription = 25,
        [XmlEnum("26")]
        AnnotationDeleted = 26,
        [XmlEnum("27")]
        AnnotationSource = 27,
        [XmlEnum("28")]
        AnnotationType = 28,
        [XmlEnum("29")]
        AnnotationCreatorId = 29,
        [XmlEnum("30")]
        AnnotationModifierId = 30,
        [XmlEnum("31")]
        AnnotationChannelId = 31,
        [XmlEnum("32")]
        AnnotationStartTime = 32,
        [XmlEnum("33")]
        AnnotationEndTime = 33,
        [XmlEnum("34")]
        AnnotationDuration = 34,
        [XmlEnum("35")]
        AnnotationKeywordGroupId = 35,
        [XmlEnum("36")]
        AnnotationIsProcessed = 36,
        [XmlEnum("37")]
        AnnotationOccuranceType = 37,
        [XmlEnum("38")]
        AnnotationExcludedByWorkflow = 38,
        [XmlEnum("39")]
        AnnotationValue = 39,

        // Additional
        [XmlEnum("40")]
        CallEndTime = 40,
        /// <summary>
        /// CallEndTime and ExternalCallId describe calls but come after the annotation fields at 40
        /// and 41, which leaves 1 to 39 unchanged.
        /// </summary>
        [XmlEnum("41")]
        ExternalCallId = 41
    }
}
