using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// The layout matches ListMailingState: -1 is error, 0 is unused and 1 is stopped. Error alone
    /// does not say whether telephony runs.
    /// </summary>
    public enum ListTelephonyState
    {
        [XmlEnum("-1")]Error = -1,                // An error has occurred, irrespectively of whether the mailing is running (i.e.
                                                // LL_GetListTelephonyState is IDRUNNING) or not (i.e. LL_GetListTelephonyState with
                                                // IDSTOPPED, IDCOMPLETED, IDSUSPENDED, IDSTOPPING, IDSTARTING or IDUNKNOWN). The
                                                // ErrorMessage parameter will hold the last error occurred.
        [XmlEnum("1")]Stopped = 1,                // Telephony is stopped
        [XmlEnum("2")]Running = 2,                // Telephony is running
    }
}
