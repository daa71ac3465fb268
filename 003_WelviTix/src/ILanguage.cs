/*
 * A language known by its numeric id and its local name.
 */
namespace WelviTix
{
    public interface ILanguage
    {
        int Id { get; }
        string LocalName { get; }
    }
}
