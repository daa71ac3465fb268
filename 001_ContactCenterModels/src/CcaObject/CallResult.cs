using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// The XmlEnum strings are the codes exchanged. Renumbering a member changes what the dialing
    /// and interviewing services receive. Negative codes mark calls that were transferred or not
    /// placed.
    /// </summary>
    public enum CallResult
    {
	    [XmlEnum("-2")]Transfered = -2,                 // The call was transfered to somebody else. The dialer will retry the call
	    [XmlEnum("-1")]NotCalled = -1,                  // This contact was not called
	    /// <summary>
	    /// Success is 0, so a default-initialized result reads as Success, not NotCalled.
	    /// </summary>
	    [XmlEnum("0")]Success = 0,                      // Cca Dialer : Answered by a person. Almevo Telephony Service : Dialog completed successfully.
	    [XmlEnum("1")]RingNoTone = 1,                   // Phone rings, no tone detected
	    [XmlEnum("2")]RingBusy = 2,                     // Phone rings, busy
	    [XmlEnum("3")]RingNoAnswer = 3,                 // Phone rings, no answer
	    [XmlEnum("4")]RingHangup = 4,                   // Phone rings, contact hangs up
	    [XmlEnum("5")]AnsweringMachine = 5,             // Answering machine
	    [XmlEnum("6")]Absent = 6,                       // Contact is absent
	    [XmlEnum("7")]Refused = 7,                      // Contact refused
	    [XmlEnum("8")]WrongAddress = 8,                 // Wrong Address. This result is NOT blocking.
	    [XmlEnum("9")]Appointment = 9,                  // The contact made an appointment
	    [XmlEnum("10")]QuotaReached = 10,               // The dialer tried to call someone, but the interview quota were reached
	    [XmlEnum("11")]FaxModem = 11,                   // Fax or Modem machine 
	    /// <summary>
	    /// WrongAddress and Duplicate both mean a wrong address, but only Duplicate blocks. Keep
	    /// them distinct.
	    /// </summary>
	    [XmlEnum("12")]Duplicate = 12,                  // Wrong address. This result IS Blocking.
	    [XmlEnum("13")]NotTarget = 13,                  // Not a valid target
	    [XmlEnum("14")]CannotCommunicate = 14,          // Can't communicate with the person
	    [XmlEnum("15")]ClientDeconnection = 15,         // Call ended by dialer. It will be retried.
	    [XmlEnum("16")]UnknownError = 16,               // Unknown error
	    /// <summary>
	    /// UserDefined1 to 5 hold the contiguous codes 17 to 21, and all of them are recallable per
	    /// the list below.
	    /// </summary>
	    [XmlEnum("17")]UserDefined1 = 17,               // User defined result
	    [XmlEnum("18")]UserDefined2 = 18,               // User defined result
	    [XmlEnum("19")]UserDefined3 = 19,               // User defined result
	    [XmlEnum("20")]UserDefined4 = 20,               // User defined result
	    [XmlEnum("21")]UserDefined5 = 21,               // User defined result
	    [XmlEnum("22")]AbandonnedByDialer = 22,         // Call abandonned by dialer (failed in a predictive campaign)
                                                        // Contacts can be recalled for the following results:
                                                        // RingBusy
                                                        // RingNoAnswer
                                                        // RingHangup
                                                        // CannotCommunicate
                                                        // ClientDeconnection
                                                        // UnknownError
                                                        // UserDefined1. 2, 3, 4 & 5
	    [XmlEnum("23")]NuisanceCall = 23,               // Nuisance call
	    /// <summary>
	    /// Codes 23 to 28 are not named in the recall list above.
	    /// </summary>
	    [XmlEnum("24")]RefusedByAgent = 24,             // Call refused by agent
	    [XmlEnum("25")]AgentPhoneUnavailable = 25,      // Agent phone unavailable
	    [XmlEnum("26")]PhoneNetworkOutOfOrder = 26,     // Phone network unavailable (arbitrarily set to "RingBusy" per cca_base.doc
	    [XmlEnum("27")]PhoneNumberChanged = 27,         // Phone number changed
	    [XmlEnum("28")]CallRejected = 28                // Callout failed (arbitrarily set to "RingBusy" per cca_base.doc
    }
}
