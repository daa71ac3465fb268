/*
 * Wraps a native resource record and its per-language files for managed callers, taking the owning
 * survey's surveyLock around every access so that reads and writes of native state are serialized
 * with other objects of the same survey. Resource forwards its identity, type, scenario membership
 * and checksum to defaultResource. ResourceFileCollection creates a translated copy of a resource
 * file for another language. Its nested ResourceFileIterator walks a list of files.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace WelviTix
{
    internal partial class Resource : IResource
    {
        /// <summary>
        /// Owning survey; its surveyLock guards every member below, and AddToScenario also reads
        /// its Scenarios collection.
        /// </summary>
        private Survey survey;
        private NativeQuestionnaire questionnaire;
        /// <summary>
        /// Native record that the Id, audit, name, type, scenario and checksum members read and
        /// write.
        /// </summary>
        private NativeResourcePtr defaultResource;
        private IContext context;
        private IError lastError;
        private ResourceFileCollection translatedFiles;
        private bool isLoaded;

        public virtual int Id
        {
            get
            {
                // The lock is on the survey, not on this object, so any object sharing that survey
                // is blocked while the id is read.
                lock (survey.surveyLock)
                {
                    return defaultResource.Id;
                }
            }
            set
            {
                lock (survey.surveyLock)
                {
                    defaultResource.Id = value;
                }
            }
        }

        public virtual int CreatedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return defaultResource.CreatedBy;
                }
            }
        }

        public virtual int UpdatedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return defaultResource.UpdatedBy;
                }
            }
        }

        public virtual int DeletedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return defaultResource.DeletedBy;
                }
            }
        }

        public virtual IError LastError
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // Keeps this wrapper reachable until the field has been read.
                    GC.KeepAlive(this);
                    return lastError;
                }
            }
        }

        public virtual bool IsLoaded()
        {
            lock (survey.surveyLock)
            {
                GC.KeepAlive(this);
                return isLoaded;
            }
        }

        public virtual bool IsDeleted()
        {
            lock (survey.surveyLock)
            {
                return defaultResource.IsDeleted();
            }
        }

        public virtual bool Reload()
        {
            lock (survey.surveyLock)
            {
                GC.KeepAlive(this);
                // Returns false without touching the native record or isLoaded.
                return false;
            }
        }

        public virtual unsafe string Name
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // new string(char*) copies the null-terminated UTF-16 buffer, so the returned
                    // string is still valid after the lock is released.
                    return new string(defaultResource.Name.Utf16Ptr);
                }
            }
        }

        public virtual ResourceType Type
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // The native record stores the type as a short, so it is cast to and from
                    // ResourceType on read and write.
                    return (ResourceType)defaultResource.Type;
                }
            }
            set
            {
                lock (survey.surveyLock)
                {
                    defaultResource.Type = (short)value;
                }
            }
        }

        public virtual bool AddToScenario(int scenarioId)
        {
            lock (survey.surveyLock)
            {
                IScenarioCollection scenarios = survey.Scenarios;
                // The scenario id is first resolved through the survey, so an id with no scenario
                // returns false without reaching the native record.
                if (null != scenarios[scenarioId])
                {
                    return defaultResource.AddToScenario(scenarioId);
                }
                GC.KeepAlive(this);
            }

            return false;
        }

        public virtual bool RemoveFromScenario(int scenarioId)
        {
            lock (survey.surveyLock)
            {
                // Unlike AddToScenario, the id is not checked against the survey's scenarios
                // first.
                return defaultResource.RemoveFromScenario(scenarioId);
            }
        }

        public virtual uint GetChecksum()
        {
            lock (survey.surveyLock)
            {
                return defaultResource.GetChecksum();
            }
        }

        public virtual IResourceFileCollection TranslatedFiles
        {
            get
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return translatedFiles;
                }
            }
        }

        public partial class ResourceFileCollection : IResourceFileCollection
        {
            private Survey survey;
            private NativeQuestionnaire questionnaire;
            private NativeResourcePtr defaultResource;
            private IContext context;

            /// <summary>
            /// Looks up both languages with a null second key. It returns null if the source
            /// language has no file or the target language already has one. It creates the target
            /// file and copies IsExternal. An internal file gets a language-tagged location and the
            /// source data. An external file keeps the source location unchanged.
            /// </summary>
            public virtual IResourceFile CreateAndFillWithDuplicatedData(int srcLangId, int tgtLangId)
            {
                lock (survey.surveyLock)
                {
                    IResourceFile tgtResourceFile = null;
                    IResourceFile srcResourceFile = this[new Tuple<int, int?>(srcLangId, null)];
                    tgtResourceFile = this[new Tuple<int, int?>(tgtLangId, null)];
                    if (srcResourceFile == null)
                        return null;
                    if (tgtResourceFile != null)
                        return null;
                    tgtResourceFile = Create(tgtLangId, null);
                    tgtResourceFile.IsExternal = srcResourceFile.IsExternal;
                    if (!tgtResourceFile.IsExternal)
                    {
                        // Splits at the last dot, so for target language 7 "intro.mp3" becomes
                        // "intro_7.mp3" and "a.b.mp3" becomes "a.b_7.mp3".
                        int extensionIndex = srcResourceFile.FileLocation.LastIndexOf('.');
                        // With no dot the location is left as Create set it, but the data is still
                        // copied.
                        if (extensionIndex != -1)
                        {
                            string resourceExtension = srcResourceFile.FileLocation.Substring(extensionIndex);
                            string languageSeparator = "_";
                            string taggedLocation = string.Concat(srcResourceFile.FileLocation.Substring(0, extensionIndex), languageSeparator) + tgtLangId;
                            tgtResourceFile.FileLocation = taggedLocation + resourceExtension;
                        }
                        tgtResourceFile.Data = srcResourceFile.Data;
                        GC.KeepAlive(this);
                        return tgtResourceFile;
                    }
                    tgtResourceFile.FileLocation = srcResourceFile.FileLocation;
                    GC.KeepAlive(this);
                    return tgtResourceFile;
                }
            }

            /// <summary>
            /// Forward-only cursor over a list it does not copy: index starts at -1, and each
            /// MoveNext advances it by one.
            /// </summary>
            public class ResourceFileIterator : IResourceFileIterator
            {
                private System.Collections.Generic.IList<IResourceFile> resourceFiles;
                private int index;

                public ResourceFileIterator(System.Collections.Generic.IList<IResourceFile> resourceFiles)
                {
                    this.resourceFiles = resourceFiles;
                    index = -1;
                }

                private void dtor()
                {
                }

                public virtual IResourceFile Current
                {
                    get
                    {
                        // Index is used as is, so Current is valid only after a MoveNext that
                        // returned true.
                        IResourceFile resourceFile = resourceFiles[index];
                        GC.KeepAlive(this);
                        return resourceFile;
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        return Current;
                    }
                }

                public virtual bool MoveNext()
                {
                    // An empty list returns false without moving the index.
                    if (resourceFiles.Count == 0)
                    {
                        GC.KeepAlive(this);
                        return false;
                    }
                    // Past the end the index keeps growing and MoveNext keeps returning false
                    // until Reset sets it back to -1.
                    ++index;
                    bool result = index < resourceFiles.Count;
                    GC.KeepAlive(this);
                    return result;
                }

                public virtual void Reset()
                {
                    index = -1;
                }

                protected virtual void Dispose(bool disposing)
                {
                    // dtor does nothing, so disposing holds no native resource to free.
                    if (disposing)
                        dtor();
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }

            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumeratorBase();
            }

            /// <summary>
            /// Routes the non-generic enumeration through the typed GetEnumerator, so both paths
            /// yield the same iterator.
            /// </summary>
            public virtual IEnumerator GetEnumeratorBase()
            {
                 return GetEnumerator();
            }
        }
    }
}
