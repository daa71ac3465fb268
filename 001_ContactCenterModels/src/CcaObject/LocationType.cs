using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// MSITelephone is 0 and is what an unset value reads as.
    /// </summary>
    public enum LocationType
    {
        [XmlEnum("0")]MSITelephone = 0,         // Physical location of a MSI Telephone
	    [XmlEnum("1")]MSIHeadphone = 1,         // A SoftPhone (headphone)
	    [XmlEnum("2")]External = 2              // An external (ISDN/DMS) location       
    }
}
