using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// A default-initialized field holds 0, which matches no member here.
    /// </summary>
    public enum InterviewStorage
    {
        [XmlEnum("1")]Sql = 1,                  
        [XmlEnum("2")]SingleTableSql = 2,   // There is no enum value for 0 or 3. This is a collision of enum and serializer behaviour.
    }
}
