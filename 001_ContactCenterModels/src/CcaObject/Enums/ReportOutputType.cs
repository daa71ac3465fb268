/*
 * Report output formats serialized as numeric text "0" to "14"; Rpt is 0 and therefore the
 * default.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    public enum ReportOutputType
    {
        [XmlEnum("0")]
        Rpt = 0,
        [XmlEnum("1")]
        Pdf = 1,
        [XmlEnum("2")]
        Xls = 2,
        [XmlEnum("3")]
        Doc = 3,
        [XmlEnum("4")]
        Raw = 4,
        [XmlEnum("5")]
        Rtf = 5,
        /// <summary>
        /// Rtf_edit, Xls_data and Xls_data_minimal keep underscores in their names, but they
        /// serialize as plain numbers, so those names never appear in the XML.
        /// </summary>
        [XmlEnum("6")]
        Rtf_edit = 6,
        [XmlEnum("7")]
        Xls_data = 7,
        [XmlEnum("8")]
        Xls_data_minimal = 8,
        [XmlEnum("9")]
        Csv = 9,
        [XmlEnum("10")]
        Tsv = 10,
        [XmlEnum("11")]
        Html32 = 11,
        [XmlEnum("12")]
        Html40 = 12,
        [XmlEnum("13")]
        Xml = 13,
        [XmlEnum("14")]
        Txt = 14
    }
}
