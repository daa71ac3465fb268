/*
 * Which questions are encrypted: only anonymized ones (0) or all of them (1).
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum SurveyDataEncryption
    {
        [XmlEnum("0")]AnonymizedQuestions = 0,
	    [XmlEnum("1")]AllQuestions = 1,
    }
}
