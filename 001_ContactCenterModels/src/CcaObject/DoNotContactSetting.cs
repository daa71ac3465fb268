using System;
using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// This is a Flags enum. DoNotCall|DoNotMail is 3, which filters both channels and is written
    /// to XML as "1 2".
    /// </summary>
    [Flags]
    public enum DoNotContactSetting
    {
        [XmlEnum("0")]None = 0,         // There is no filter or restriction for the Do Not Call or Do Not Mail flag. Warning : Setting the filter to "None" can result in contacting people that do not wish to be contacted.
	    [XmlEnum("1")]DoNotCall = 1,    // People that have their Do Not Call flag set will not be contacted by phone.
	    [XmlEnum("2")]DoNotMail = 2,    // People that have their Do Not Mail flag set will not be contacted by web. 
    }
}
