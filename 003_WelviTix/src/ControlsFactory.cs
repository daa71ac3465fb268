/*
 * Reaches the implementation's "Control" type by name. Create calls its constructor with the
 * context, while GetControlsMap and Get call its public static GetAllControls and GetControl
 * methods and cast the results.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public static class ControlsFactory
    {
        public static IDictionary<int, IControl> GetControlsMap(IContext ctx)
        {
            return ImplementationAssembly.InvokeStaticMethod<IDictionary<int, IControl>>("Control", "GetAllControls", ctx);
        }

        public static IControl Create(IContext ctx)
        {
            return ImplementationAssembly.CreateObject<IControl>("Control", ctx);
        }

        public static IControl Get(IContext context, int id)
        {
            return ImplementationAssembly.InvokeStaticMethod<IControl>("Control", "GetControl", context, id);
        }
    }

}
