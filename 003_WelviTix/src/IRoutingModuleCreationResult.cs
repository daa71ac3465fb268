/*
 * A method result that also carries the created routing module.
 */
namespace WelviTix
{
    public interface IRoutingModuleCreationResult : IMethodResult
    {
        IRoutingModule RoutingModule { get; }
    }
}
