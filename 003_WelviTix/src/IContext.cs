/*
 * Carries the user, session and language ids that the factories pass into the implementation.
 */
namespace WelviTix
{
    public interface IContext
    {
        int UserId { get; set; }
        string SessionId { get; set; }
        int LanguageId { get; set; }
    }
}
