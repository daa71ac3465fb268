/*
 * Permissions that can be restricted, numbered 1 to 26 and written to XML as that number. There is
 * no 0 member, so a default value of 0 matches no name, and XmlSerializer cannot write it.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum RestrictionOption
    {
        [XmlEnum("1")]View = 1,
        [XmlEnum("2")]Edit = 2,
        [XmlEnum("3")]SendMessage = 3,                  // agents only
        [XmlEnum("4")]SeeIn = 4,                        // agents only
        [XmlEnum("5")]ListenIn = 5,                     // agents only
        [XmlEnum("6")]ListenInParticipation = 6,        // agents only
        [XmlEnum("7")]Record = 7,
        [XmlEnum("8")]AnalyzeLiveData = 8,
        [XmlEnum("9")]ModifyInterviews = 9,
        [XmlEnum("10")]DeleteInterviews = 10,
        [XmlEnum("11")]ModifyContacts = 11,
        [XmlEnum("12")]ExportList = 12,
        [XmlEnum("13")]EditQuotas = 13,
        [XmlEnum("14")]GetWorkingCopy = 14,
        [XmlEnum("15")]UpdateTask = 15,
        [XmlEnum("16")]ExportTask = 16,
        [XmlEnum("17")]ReloadSurvey = 17,
        /// <summary>
        /// ViewInterviewData (18) and ViewAnonymizedInterviewData (20) are separate numbers, so
        /// each can be restricted on its own.
        /// </summary>
        [XmlEnum("18")]ViewInterviewData = 18,
        [XmlEnum("19")]UpdateIgnoreCriticalWarning = 19,
        [XmlEnum("20")]ViewAnonymizedInterviewData = 20,
        /// <summary>
        /// Options 21 to 24 split listening by anonymization source (manual, auto, script, edit),
        /// each with its own number.
        /// </summary>
        [XmlEnum("21")]ListenAnonymizationSourceManual = 21,
        [XmlEnum("22")]ListenAnonymizationSourceAuto = 22,
        [XmlEnum("23")]ListenAnonymizationSourceScript = 23,
        [XmlEnum("24")]ListenAnonymizationSourceEdit = 24,
        [XmlEnum("25")]ModifyAnonymization = 25,
        [XmlEnum("26")]ModifyAnonymizationTEMPplaceholder = 26
    }
}
