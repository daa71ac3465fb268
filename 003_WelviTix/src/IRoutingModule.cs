namespace WelviTix
{
    /// <summary>
    /// A stored script module that routings can call.
    /// </summary>
    public interface IRoutingModule
    {
    }
}
