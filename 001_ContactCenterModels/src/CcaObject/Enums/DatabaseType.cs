/*
 * Lists database kinds, serialized by XmlSerializer as the numeric text "1" to "8"; no member is
 * 0, so a default value matches no name.
 */
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    public enum DatabaseType
    {
        [XmlEnum("1")]
        Main = 1,
        [XmlEnum("2")]
        Statistics = 2,
        [XmlEnum("3")]
        Lists = 3,
        [XmlEnum("4")]
        SurveysLegacy = 4,
        [XmlEnum("5")]
        Surveys = 5,
        [XmlEnum("6")]
        CTScript = 6,
        [XmlEnum("7")]
        PDStat = 7,
        [XmlEnum("8")]
        Reports = 8
    }
}
