/*
 * Wraps one native survey tag that belongs to a Survey, and reads or writes its fields through
 * statically imported native accessors. The constructor stores the raw pointer together with the
 * survey. Every property and method after that takes the survey's surveyLock, makes at most one
 * native call, calls GC.KeepAlive(this) and returns. Native values are read live rather than
 * cached, and Name hands back a fresh managed copy on each call.
 */
using System;
using static ATL.TEMPSTL;
using static ATL.PString.functions;
using static ATL.qes.functions;
using static ATL.qts.query.query_SurveyTag_id;
using static ATL.qts.query.query_SurveyTag_set_id;
using static ATL.qts.query.query_SurveyTag_createdBy;
using static ATL.qts.query.query_SurveyTag_updatedBy;
using static ATL.qts.query.query_SurveyTag_deletedBy;
using static ATL.qts.query.query_SurveyTag_IsDeleted;
using static ATL.qts.query.query_SurveyTag_Name;

namespace WelviTix {
    #region Tag class
    internal class Tag : ITag
    {
        #region Constructors
        /// <summary>
        /// No native data is copied here. Each accessor reads through the stored pointer, so
        /// surveyTag must stay valid for as long as this Tag is used.
        /// </summary>
        public unsafe Tag(Survey S, CSurveyTag * surveyTag)
        {
            // questionnaire and context are captured from S as they are now; later reassignments
            // of S's fields are not followed.
            questionnaire = S.questionnaire;
            survey = S;
            this.surveyTag = surveyTag;
            context = S.context;
            // Nothing in this class changes isLoaded after this, so IsLoaded returns true.
            isLoaded = true;
            lastError = null;
        }
        #endregion

        #region Properties
        unsafe public virtual int Id
        {
            get
            {
                // Taking the owning survey's surveyLock serializes this read with any code that
                // locks the same object. The lock is released when the using block ends, after the
                // result has been computed.
                using (var l = new msclr.@lock(this.survey.surveyLock))
                {
                    // The result is held in a local so that GC.KeepAlive runs after the native
                    // read. Once the pointer field has been loaded, nothing else would keep this
                    // Tag reachable during the native call.
                    int result = get_ID(this.surveyTag);

                    // IMPORTANT: don't place code after the following line
                    GC.KeepAlive(this);
                    return result;
                }
            }
            set
            {
                using (var l = new msclr.@lock(this.survey.surveyLock))
                {
                    // Writes the id straight into the native tag, with no range or duplicate
                    // check.
                    set_ID(this.surveyTag, value);

                    // IMPORTANT: don't place code after the following line
                    GC.KeepAlive(this);
                }
            }
        }
        /// <summary>
        /// CreatedBy, UpdatedBy and DeletedBy are read-only and follow the same lock, read and
        /// KeepAlive pattern as Id.
        /// </summary>
        public virtual unsafe int CreatedBy
        {
            get
            {
                using (var l = new msclr.@lock(this.survey.surveyLock))
                {
                    int result = get_CreatedBy(this.surveyTag);

                    // IMPORTANT: don't place code after the following line
                    GC.KeepAlive(this);
                    return result;
                }
            }
        }
        public virtual unsafe int UpdatedBy
        {
            get
            {
                using (var l = new msclr.@lock(this.survey.surveyLock))
                {
                    int result = get_UpdatedBy(this.surveyTag);

                    // IMPORTANT: don't place code after the following line
                    GC.KeepAlive(this);
                    return result;
                }
            }
        }
        public virtual unsafe int DeletedBy
        {
            get
            {
                using (var l = new msclr.@lock(this.survey.surveyLock))
                {
                    int result = get_DeletedBy(this.surveyTag);

                    // IMPORTANT: don't place code after the following line
                    GC.KeepAlive(this);
                    return result;
                }
            }
        }
        public virtual IError LastError {
            get {
                using (var l = new msclr.@lock(this.survey.surveyLock))
                {
                    // IMPORTANT: don't place code after the following line
                    GC.KeepAlive(this);
                    return this.lastError;
                }
            }
        }
        #endregion

        #region ILoadable interface members
        public virtual bool IsLoaded()
        {
            using (var l = new msclr.@lock(this.survey.surveyLock))
            {
                // IMPORTANT: don't place code after the following line
                GC.KeepAlive(this);
                return this.isLoaded;
            }
        }
        public virtual unsafe bool IsDeleted()
        {
            using (var l = new msclr.@lock(this.survey.surveyLock))
            {
                // Reads the deleted flag from the native tag on every call; nothing is cached.
                bool result = isDeleted(this.surveyTag);

                // IMPORTANT: don't place code after the following line
                GC.KeepAlive(this);
                return result;
            }
        }
        public virtual bool Reload()
        {
            using (var l = new msclr.@lock(this.survey.surveyLock))
            {
                // IMPORTANT: don't place code after the following line
                GC.KeepAlive(this);
            }
            return false;
        }
        #endregion

        #region ITag interface members
        public virtual unsafe string Name {
            get {
                using (var l = new msclr.@lock(this.survey.surveyLock))
                {
                    // new string copies the native name on every call, so a returned string does
                    // not change if the native name is edited later.
                    string result = new string(CStr(get_Name(this.surveyTag)));

                    // IMPORTANT: don't place code after the following line
                    GC.KeepAlive(this);
                    return result;
                }
            }
        }
        #endregion

        #region Parameters
        private ew questionnaire;
        /// <summary>
        /// The owning Survey, whose surveyLock guards every member; holding it keeps that Survey
        /// reachable for as long as this Tag is.
        /// </summary>
        private Survey survey;
        /// <summary>
        /// Raw native pointer; nothing in this class frees it.
        /// </summary>
        private unsafe CSurveyTag* surveyTag;
        private IContext context;
        private bool isLoaded;
        private IError lastError;
        /// <summary>The maximum number of characters in a tag's name</summary>
        static private int MaxNameLength = 255;
        #endregion
    }
    #endregion
}
