/*
 * Mirrors ControlsFactory for the implementation's "PageTemplate" type: Create calls its
 * constructor with the context, and GetPageTemplatesMap and Get call its public static
 * GetAllPageTemplates and GetPageTemplate.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public static class PageTemplatesFactory
    {
        public static IDictionary<int, IPageTemplate> GetPageTemplatesMap(IContext ctx)
        {
            return ImplementationAssembly.InvokeStaticMethod<IDictionary<int, IPageTemplate>>("PageTemplate", "GetAllPageTemplates", ctx);
        }

        public static IPageTemplate Create(IContext ctx)
        {
            return ImplementationAssembly.CreateObject<IPageTemplate>("PageTemplate", ctx);
        }

        public static IPageTemplate Get(IContext context, int id)
        {
            // The id is boxed into the argument array, so GetPageTemplate has to take the context
            // and an int in that order.
            return ImplementationAssembly.InvokeStaticMethod<IPageTemplate>("PageTemplate", "GetPageTemplate", context, id);
        }
    }

}
