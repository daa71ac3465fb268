/*
 * Declares a control property as a name and a value, both settable strings.
 */
namespace WelviTix
{
    public interface IControlProperty
    {
        string Name { get; set; }
        string Value { get; set; }
    }
}
