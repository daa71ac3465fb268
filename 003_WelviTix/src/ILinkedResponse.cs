/*
 * A linked response's id and its settable LinkedResponseVisibility.
 */
namespace WelviTix
{
    public interface ILinkedResponse
    {
        int Id { get; }
        LinkedResponseVisibility Visibility { get; set; }
    }
}
