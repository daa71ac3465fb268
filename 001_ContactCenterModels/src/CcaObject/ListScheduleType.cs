using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// InvitationMailing and ReminderMailing carry codes 2 and 3 here, as in ListMailingState.
    /// Unknown is -1 and 0 is unused.
    /// </summary>
    public enum ListScheduleType
    {
        [XmlEnum("-1")]Unknown = -1,                            // idd_DL_UNKNOWN Not defined. (Used for scheduling modes)
	    [XmlEnum("1")]Telephony = 1,                            // idd_DL_TELEPHONY Telephony mode
	    [XmlEnum("2")]InvitationMailing = 2,                    // idd_DL_INVITATION_MAILING Invitation mailing mode
	    [XmlEnum("3")]ReminderMailing = 3,                      // idd_DL_REMINDER_MAILING Reminder mailing mode
	    [XmlEnum("4")]UpdateWithExternalData = 4                // idd_DL_UPDATE_EXTERNAL_DATA Update the phone / e-mail file
    }
}
