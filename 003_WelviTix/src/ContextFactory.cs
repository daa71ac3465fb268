/*
 * Builds a new IContext from the implementation's "Context" type through its parameterless
 * constructor.
 */
namespace WelviTix
{
    public static class ContextFactory
    {
        public static IContext Create()
        {
            return ImplementationAssembly.CreateObject<IContext>("Context");
        }
    }

}
