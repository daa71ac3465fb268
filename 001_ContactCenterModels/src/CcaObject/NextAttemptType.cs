/*
 * Kinds of timing for the next attempt, written to XML as numeric text.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum NextAttemptType
    {
        [XmlEnum("0")]After = 0,
        [XmlEnum("1")]AfterRunning = 1,
        [XmlEnum("2")]NextShift = 2,
    }
}
