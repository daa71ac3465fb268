/*
 * Enumerates the kinds of routing caption, a message plus e-mail fields; these values are the keys
 * of IRouting.Captions.
 */
namespace WelviTix
{
	public enum RoutingCaptionType
	{
		Message,
		MailFrom,
		MailTo,
		MailBcc,
		MailSubject,
		MailMessage,
	}
}
