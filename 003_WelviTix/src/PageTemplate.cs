/*
 * Wraps a pagetemplate resource and exposes its fields through getters that each read under a lock
 * picked per call: the owning survey's surveyLock when a survey is attached, otherwise the
 * template's own pageTemplateLock. A static list of templates is kept behind a separate lock and
 * can be emptied with ClearPageTemplatesCache. The resource, and either the survey or
 * pageTemplateLock, must be set before any member is read, since every accessor dereferences them.
 */
namespace WelviTix
{
	using AtlasModel;
	using System;
	using System.Collections.Generic;

	internal class PageTemplate : IPageTemplate
	{
		/// <summary>
		/// This lock guards only PageTemplatesCache and is separate from the per-template locks.
		/// </summary>
		private static object PageTemplatesCacheLock;

		private static ICollection<IPageTemplate> PageTemplatesCache;

		internal object pageTemplateLock;

		internal Survey survey;

		internal pagetemplate resource;

		internal IContext context;

		private bool isLoaded;

		private IError lastError;

		static PageTemplate()
		{
			PageTemplate.PageTemplatesCacheLock = new object();
			PageTemplate.PageTemplatesCache = new List<IPageTemplate>();
		}

		public static void ClearPageTemplatesCache()
		{
			lock (PageTemplate.PageTemplatesCacheLock)
			{
				PageTemplate.PageTemplatesCache.Clear();
			}
		}

		public virtual int Id
		{
			get
			{
				int id;
				// The lock is picked on each call, so attaching or detaching survey changes which
				// lock later calls take, and templates sharing a survey all wait on one lock.
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					int resourceId = this.resource.Id;
					// A resource Id of -1 falls back to CaseId: Id -1 with CaseId 7 returns 7,
					// while Id 12 returns 12 whatever CaseId holds.
					if (resourceId == -1)
					{
						id = this.resource.CaseId;
						// GC.KeepAlive keeps this template reachable until after the resource
						// field has been read.
						GC.KeepAlive(this);
					}
					else
					{
						id = resourceId;
						GC.KeepAlive(this);
					}
				}
				return id;
			}
		}

		public virtual int CreatedBy
		{
			get
			{
				int createdBy;
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					createdBy = this.resource.CreatedBy;
					GC.KeepAlive(this);
				}
				return createdBy;
			}
		}

		public virtual int UpdatedBy
		{
			get
			{
				int updatedBy;
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					updatedBy = this.resource.UpdatedBy;
					GC.KeepAlive(this);
				}
				return updatedBy;
			}
		}

		public virtual int DeletedBy
		{
			get
			{
				int deletedBy;
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					deletedBy = this.resource.DeletedBy;
					GC.KeepAlive(this);
				}
				return deletedBy;
			}
		}

		public virtual IError LastError
		{
			get
			{
				IError lastError;
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					GC.KeepAlive(this);
					lastError = this.lastError;
				}
				return lastError;
			}
		}

		public virtual bool IsLoaded()
		{
			bool loaded;
			lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
			{
				GC.KeepAlive(this);
				loaded = this.isLoaded;
			}
			return loaded;
		}

		public virtual bool IsDeleted()
		{
			bool isDeleted;
			lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
			{
				isDeleted = this.resource.IsDeleted;
				GC.KeepAlive(this);
			}
			return isDeleted;
		}

		public virtual string Name
		{
			get
			{
				string name;
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					// A new string is built from the resource's Name characters rather than
					// handing out the field itself.
					name = new string(this.resource.Name);
					GC.KeepAlive(this);
				}
				return name;
			}
		}

		public virtual string Config
		{
			get
			{
				string config;
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					config = new string(this.resource.Config);
					GC.KeepAlive(this);
				}
				return config;
			}
		}

		public virtual bool IsSystem
		{
			get
			{
				bool isSystem;
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					isSystem = this.resource.IsSystem;
					GC.KeepAlive(this);
				}
				return isSystem;
			}
			set
			{
				// Writes take the same lock as reads, so no getter holding it sees IsSystem change
				// partway.
				lock (this.survey == null ? this.pageTemplateLock : this.survey.surveyLock)
				{
					this.resource.IsSystem = value;
					GC.KeepAlive(this);
				}
			}
		}
	}
}
