/*
 * Wraps a native CLanguage pointer and exposes its numeric id and locale name, each read under a
 * per-instance lock, keeping an ownership flag alongside the pointer.
 */
using System;

namespace WelviTix
{
	internal unsafe partial class Language : ILanguage, IDisposable
	{
		public Language(CLanguage* lang, bool hasOwnership)
		{
			language = lang;
			this.hasOwnership = hasOwnership;
		}

		/// <summary>
		/// This overload always records the language as not owned.
		/// </summary>
		public Language(CLanguage* lang)
		{
			language = lang;
			hasOwnership = false;
		}

		private void Destroy()
		{
			ReleaseLanguage();
		}

		/// <summary>
		/// Both branches end in ReleaseLanguage, either directly or through Destroy, so
		/// disposing=true and disposing=false release the language the same way.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				Destroy();
				return;
			}
			else
			{
				ReleaseLanguage();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public virtual int Id
		{
			get
			{
				lock (languageLock)
				{
					return language->WebLang();
				}
			}
		}

		public virtual string LocaleName
		{
			get
			{
				lock (languageLock)
				{
					return new string(language->WebLangName().Str());
				}
			}
		}

		internal CLanguage* language;
		internal bool hasOwnership;
		internal object languageLock = new object();
	}
}
