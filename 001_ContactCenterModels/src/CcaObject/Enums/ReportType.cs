/*
 * Report engine kinds, serialized as "0" or "1"; CrystalReports is the default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    public enum ReportType
    {        
        [XmlEnum("0")]
        CrystalReports = 0,
        [XmlEnum("1")]
        SqlReporting = 1
    }
}
