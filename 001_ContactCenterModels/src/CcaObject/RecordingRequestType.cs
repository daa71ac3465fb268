/*
 * Recording request formats, written to XML as 0 or 1.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum RecordingRequestType
    {
        [XmlEnum("0")]Waveform = 0,
        [XmlEnum("1")]WAV = 1,
    }
}
