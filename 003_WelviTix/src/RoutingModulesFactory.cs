/*
 * Static entry points that pass the given context to RoutingModule's own static lookups, and that
 * build a new module.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;

namespace WelviTix
{
	public class RoutingModulesFactory {
		public static IDictionary<int,IRoutingModule> GetRoutingModulesMap(IContext ctx)
		{
			return RoutingModule.GetAllRoutingModulesMap(ctx);
		}

		public static ICollection<IRoutingModule> GetRoutingModules(IContext ctx)
		{
			return RoutingModule.GetAllRoutingModules(ctx);
		}
			
		// --- static method to create new RoutingModule
		public static IRoutingModule Create(IContext ctx)
		{
			RoutingModule seoInstance = new RoutingModule(ctx);
			// The new record is written straight after construction, so the constructor must leave
			// resource non-null.
			seoInstance.resource.UpdatedIn = 7;
			return seoInstance;
		}
			
		public static IRoutingModule Get(IContext context, int id)
		{
			return RoutingModule.GetRoutingModule(context, id);
		}
	}
}
