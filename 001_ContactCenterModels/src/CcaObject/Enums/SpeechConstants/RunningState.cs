/*
 * Run states serialized as numeric text; Error is -1, below all other states, and None at 0 is the
 * default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums.SpeechConstants
{
    public enum RunningState
    {
        [XmlEnum("-1")]
        Error = -1,
        [XmlEnum("0")]
        None = 0,
        [XmlEnum("1")]
        Starting = 1,
        [XmlEnum("2")]
        Running = 2,
        [XmlEnum("3")]
        Stopping = 3,
        [XmlEnum("4")]
        Finished = 4,
        [XmlEnum("5")]
        Paused = 5
    }
}
