/*
 * Holds three settable strings, identity, resolution and capabilities, exposed by
 * IInterview.WebInformation.
 */
namespace WelviTix
{
    public interface IInterviewWebInformation
    {
        string Identity { get; set; }
        string Resolution { get; set; }
        string Capabilities { get; set; }
    }
}
