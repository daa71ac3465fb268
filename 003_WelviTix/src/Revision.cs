/*
 * Wraps a native CRevision pointer owned by a survey and presents its id, audit fields, deletion
 * state and descriptive text. The constructor takes the questionnaire and context from the owning
 * survey. Every member then dereferences the raw pointer while holding that survey's surveyLock,
 * which keeps reads and writes serialized with the survey's other objects.
 */
using System;

namespace WelviTix
{
    internal class Revision : IRevision
    {
        private NativeQuestionnaire questionnaire;
        private Survey survey;
        /// <summary>
        /// Raw pointer stored as given; every member dereferences it.
        /// </summary>
        private unsafe CRevision* revision;
        private IContext context;
        private bool isLoaded;
        private IError lastError;

        /// <summary>
        /// Sets isLoaded to true immediately and clears lastError.
        /// </summary>
        public unsafe Revision(Survey ownerSurvey, CRevision* revision)
        {
            questionnaire = ownerSurvey.questionnaire;
            survey = ownerSurvey;
            this.revision = revision;
            context = ownerSurvey.context;
            isLoaded = true;
            lastError = null;
        }

        public virtual unsafe int Id
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // Id is the only member with a setter, writing straight into the native
                    // struct.
                    return revision->Id;
                }
            }
            set
            {
                lock (survey.surveyLock)
                {
                    revision->Id = value;
                }
            }
        }

        public virtual unsafe int CreatedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return revision->CreatedBy;
                }
            }
        }

        public virtual unsafe int UpdatedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return revision->UpdatedBy;
                }
            }
        }

        public virtual unsafe int DeletedBy
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return revision->DeletedBy;
                }
            }
        }

        public virtual IError LastError
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // Keeps this wrapper reachable until lastError has been read.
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

        public virtual unsafe bool IsDeleted()
        {
            lock (survey.surveyLock)
            {
                // Deletion state is decided by the native revision, not by any managed field.
                return revision->IsDeleted();
            }
        }

        public virtual bool Reload()
        {
            lock (survey.surveyLock)
            {
                GC.KeepAlive(this);
                // Returns false without re-reading the native revision or changing isLoaded.
                return false;
            }
        }

        public virtual unsafe string Description
        {
            get
            {
                lock (survey.surveyLock)
                {
                    // Each text member copies the native UTF-16 string into a new managed string
                    // inside the lock, so callers get a copy they can keep after the lock is
                    // released.
                    return new string(revision->Description.Utf16Ptr);
                }
            }
        }

        public virtual unsafe string DesignVersion
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(revision->DesignVersion.Utf16Ptr);
                }
            }
        }

        public virtual unsafe string Author
        {
            get
            {
                lock (survey.surveyLock)
                {
                    return new string(revision->Author.Utf16Ptr);
                }
            }
        }
    }
}
