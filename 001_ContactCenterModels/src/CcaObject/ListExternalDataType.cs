using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Empty is 0, so a default-initialized value means no external source.
    /// </summary>
    public enum ListExternalDataType
    {
	    [XmlEnum("0")]Empty = 0,            // No list type
	    [XmlEnum("1")]LST = 1,              // List type text file, semicolon separated lines and names
	    [XmlEnum("2")]ODBC = 2,             // ODBC database file
	    [XmlEnum("3")]Excel = 3,            // Microsoft Excel file
	    [XmlEnum("4")]Access = 4            // Microsoft Access file
    }
}
