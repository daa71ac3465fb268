/*
 * Settable name and type pair describing one routing-module library method argument.
 */
namespace WelviTix
{
    public interface IRoutingModuleLibMethodArg
    {
        string Name { get; set; }
        string Type { get; set; }
    }
}
