using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// None is -1 and 0 is unused. Codes 1 to 4 run from a single operation to monthly.
    /// </summary>
    public enum ListScheduleTiming
    {
        [XmlEnum("-1")]None = -1,   // idd_DL_TIMING_NONE (No action scheduled)
	    [XmlEnum("1")]Once = 1,     // idd_DL_TIMING_ONCE Perform an operation once only
	    [XmlEnum("2")]Daily = 2,    // idd_DL_TIMING_DAILY Perform an operation on a daily basis
	    [XmlEnum("3")]Weekly = 3,   // idd_DL_TIMING_WEEKLY Perform an operation on a weekly basis
	    [XmlEnum("4")]Monthly = 4,  // idd_DL_TIMING_MONTHLY Perform an operation at month intervals at a given day or xth day of the selected month
    }
}
