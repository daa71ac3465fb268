using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// There is no 0 here: -1 is the error state and 1 to 3 are run states, so an unset value
    /// matches none of them.
    /// </summary>
    public enum ListMailingState
    {
        /// <summary>
        /// Check Error on its own, since it does not tell whether the mailing runs.
        /// </summary>
        [XmlEnum("-1")]Error = -1,              // An error has occurred, irrespectively of whether the mailing is running
                                            // (i.e. LL_GetListMailingSchedule is IDRUNNING) or not (i.e. LL_GetListMailingSchedule with
                                            // IDSTOPPED, IDCOMPLETED, IDSUSPENDED, IDSTOPPING, IDSTARTING or IDUNKNOWN).
                                            // The ErrorMessage parameter will hold the last error occurred.
        [XmlEnum("1")]Stopped = 1,              // The mailing is running in stopped state.
        [XmlEnum("2")]InvitationMailing = 2,    // The mailing is running in invitation mode.
        [XmlEnum("3")]ReminderMailing = 3,      // The mailing is running in reminder mode.
    }
}
