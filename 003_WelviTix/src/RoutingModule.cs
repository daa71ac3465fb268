/*
 * Exposes a routing module's stored record through read-only accessors, each of which takes the
 * owning survey's lock before reading. Reads therefore line up with any other work guarded by that
 * same lock. The id falls back to a temporary id while the record has none yet.
 */
namespace WelviTix
{
	sealed class RoutingModule : IRoutingModule 
	{		
		// for internal/work use
		internal object routingModuleLock;
		/// <summary>
		/// Must be assigned before any accessor runs, because every accessor locks on
		/// survey.surveyLock.
		/// </summary>
		internal Survey survey = null;
		internal RoutingModuleRef resource;

		// --- we keep reference to the last encountered error	
		private bool isLoaded;
		private IError lastError;
		
		internal IContext context;
		
		// --- IRoutingModule implementation
		public int Id { 
			get 
			{
				lock (survey.surveyLock)
				{
					int id = this.resource.Id;
					// An id of -1 marks a record with no stored id yet. For example, Id -1 and
					// TempId 5 returns 5.
					return id == -1 ? resource.TempId : id;
				}
			} 
		}

		public int CreatedBy {
			get{
				lock(survey.surveyLock)
				{
					return resource.CreatedBy;
				}
			}
		}
		
		public int UpdatedBy {
			get{
				lock(survey.surveyLock)
				{
					return resource.UpdatedBy;
				}
			}
		}
		
		public int DeletedBy {
			get{
				lock(survey.surveyLock)
				{
					return resource.DeletedBy;
				}
			}
		}
		
		public IError LastError {
			get {
				lock (survey.surveyLock)
				{
					return lastError;					
				}
			}
		}
		
		public bool IsLoaded()
		{
			lock (survey.surveyLock)
			{
			  	return isLoaded;  
			}
		}
		
		public bool IsDeleted()
		{
			lock (survey.surveyLock)
			{
			    return resource.Deleted;
			}
		}
		
		public string Name
		{
			get{
				lock(survey.surveyLock)
				{
					return resource.Name;
				}
			}
		}
	}
}
