using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// None is -1 and 0 is unused, so a default-initialized value matches no option.
    /// </summary>
    public enum ListScheduleMonthlyType
    {
        [XmlEnum("-1")]None = -1,  // idd_DL_MONTHLY_NONE      No monthly option specified
	    [XmlEnum("1")]DayX = 1,     // idd_DL_MONTHLY_DAY_X     monthly operation runs on day x of each month
	    [XmlEnum("2")]XthY = 2,     // idd_DL_MONTHLY_XTH_Y     monthly operation runs on the first, second, third, fourth or last day of the week of each month
    }
}
