/*
 * Wraps one language's native resource file. It exposes the language, the external flag and the
 * location, reading and writing through the resource pointer under the owning survey's surveyLock.
 */
namespace WelviTix
{
    internal class ResourceFile : IResourceFile
    {
        private NativeQuestionnaire questionnaire;
        private Survey survey;
        private bool isLoaded;
        internal NativeResourcePtr resource;

        public virtual int LanguageId
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return resource.LanguageId;
                }
            }
        }

        public virtual bool IsExternal
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // The native side exposes the flag through get/set accessor calls rather than
                    // a field.
                    return resource.get_IsExternal();
                }
            }
            set
            {
                lock (survey.surveyLock)
                {
                    resource.set_IsExternal(value);
                }
            }
        }

        public virtual unsafe string FileLocation
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // The UTF-16 location is copied into a managed string while the lock is held.
                    return new string(resource.get_FileLocation().Utf16Ptr);
                }
            }
        }
    }
}
