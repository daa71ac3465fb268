/*
 * Carries a newly created routing module along with the shared method-result data, and starts with
 * no module.
 */
namespace WelviTix
{
	sealed class RoutingModuleCreationResult : MethodResult, IRoutingModuleCreationResult
	{
		public RoutingModuleCreationResult()
		{
			RoutingModule = null;
		}
		
		private IRoutingModule seo;
		public IRoutingModule RoutingModule { 
			get{ return seo; } 
			set{ seo = value; } 
		}
	}
}
