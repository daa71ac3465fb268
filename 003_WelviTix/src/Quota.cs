/*
 * Wraps a CQuota object as the root node of a quota tree. Almost every property reads from or
 * writes to that object through RawPointer. Enum properties are translated between CQuotaConstants
 * values and the public enums by explicit switches, and any unmapped value throws
 * IndexOutOfRangeException. The root also owns the question collection and two allocation
 * collections, one for face and one for web; replacing either allocation collection stores a copy
 * and calls Outdate on the CQuota. FindNode searches from the root down through the questions by
 * token, and Dispose releases the question collection before calling ReleaseNativeResources.
 */
using System;

namespace WelviTix
{
    internal partial class Quota : IQuota, IDisposable
    {
        /// <summary>
        /// Backing object for RawPointer; while it is null, every member that goes through
        /// RawPointer throws.
        /// </summary>
        private CQuota _pQuota;
        /// <summary>
        /// Questions under this root; FindNode searches it, and a disposing Dispose disposes it if
        /// it is IDisposable and then sets it to null.
        /// </summary>
        private QuotaQuestionCollection _QuotaQuestions;
        /// <summary>
        /// Returned by AllocatedForFace; its setter replaces this with a copy, so the caller's
        /// collection instance is never stored.
        /// </summary>
        private QuotaAllocationCollection _AllocatedForFace;
        /// <summary>
        /// Returned by AllocatedForWeb, with the same copy-on-set rule as the face collection.
        /// </summary>
        private QuotaAllocationCollection _AllocatedForWeb;

        #region IQuota Members
        #region IQuotaNode Members
        /// <summary>
        /// Delegates to the constructor that takes a Quota, so what the clone shares or copies is
        /// decided there.
        /// </summary>
        public virtual object Clone()
        {
            return new Quota(this);
        }

        private ISurvey _Survey;
        /// <summary>
        /// Guard used by the members below: it throws NullReferenceException rather than returning
        /// null, so a Quota without a CQuota fails on first access instead of later.
        /// </summary>
        internal CQuota RawPointer
        {
            get
            {
                if (_pQuota == null)
                {
                    throw new NullReferenceException();
                }
                return _pQuota;
            }
        }

        /// <summary>
        /// The root is its own Root, with token 0 and parent token -1; FindNode uses exactly these
        /// two values to answer 0 with this and -1 with null without searching.
        /// </summary>
        public virtual IQuota Root => this;
        public virtual int Token => 0;
        public virtual int ParentToken => -1;

        public virtual IQuotaNode Parent => null;

        public virtual QuotaLineState LineState => (QuotaLineState)RawPointer.GetLineState();
        
        /// <summary>
        /// Passes the current line state back into GetLineStateSummarize together with
        /// availableType, which is cast by underlying value, so QuotaAvailableType and its
        /// CQuotaConstants counterpart only stay in step while their numeric values match.
        /// </summary>
        public virtual QuotaLineState GetLineStateSummarized(QuotaAvailableType availableType, bool bRecursive)
            => (QuotaLineState)RawPointer.GetLineStateSummarize(RawPointer.GetLineState(), (CQuotaConstants.QuotaAvailableType)availableType, bRecursive);

        public virtual IQuotaAllocationCollection AllocatedForWeb
        {
            get => _AllocatedForWeb;
            set
            {
                // The cast requires a QuotaAllocationCollection, so any other implementation
                // throws InvalidCastException, and a null value fails inside the copy constructor.
                // The copy shares the allocation objects but not the dictionary, and Outdate then
                // flags the CQuota.
                _AllocatedForWeb = new QuotaAllocationCollection((QuotaAllocationCollection)value);
                RawPointer.Outdate();
            }
        }
        public virtual IQuotaAllocationCollection AllocatedForFace
        {
            get => _AllocatedForFace;
            set
            {
                // Same copy-then-Outdate sequence as AllocatedForWeb.
                _AllocatedForFace = new QuotaAllocationCollection((QuotaAllocationCollection)value);
                RawPointer.Outdate();
            }
        }
        #endregion

        /// <summary>
        /// Depth-first search: each question's own token is tested before the search descends into
        /// that question, and only when bRecursive is true; the first match wins. Example: with
        /// questions A (token 5) and B (token 7), asking for 7 non-recursively skips A, matches B
        /// and returns it. A token found nowhere, or a null question collection, yields null.
        /// </summary>
        public virtual IQuotaNode FindNode(int token, bool bRecursive)
        {
            if (token == 0)
            {
                return this;
            }
            if (token == -1)
            {
                return null;
            }
            if (_QuotaQuestions != null)
            {
                foreach (IQuotaQuestion pQuotaQuestion in _QuotaQuestions)
                {
                    if (pQuotaQuestion.Token == token)
                    {
                        return pQuotaQuestion;
                    }
                    if (bRecursive)
                    {
                        IQuotaNode pNode = pQuotaQuestion.FindNode(token, bRecursive);
                        if (pNode != null)
                        {
                            return pNode;
                        }
                    }
                }
            }
            return null;
        }
        public virtual bool DoCompatibilityChecks { get; set; }

        public virtual ISurvey Survey { get => _Survey; }

        public virtual int Revision => RawPointer.Revision;

        public virtual bool IncludeRunningInterviews
        {
            get => RawPointer.IncludeRunningInterviews;
            set => RawPointer.IncludeRunningInterviews = value;
        }

        public virtual bool SingleTarget
        {
            get => RawPointer.SingleTarget;
            set => RawPointer.SingleTarget = value;
        }

        /// <summary>
        /// Maps three CQuotaConstants values to Live, StartSession and StartInterview; any other
        /// stored value throws IndexOutOfRangeException instead of falling back to a default.
        /// </summary>
        public virtual InterviewQuotaType InterviewQuotaType
        {
            get {
                switch (RawPointer.InterviewQuotaType)
                {
                    case CQuotaConstants.InterviewQuotaType.QUOTATYPE_LIVE:
                        return InterviewQuotaType.Live;
                    case CQuotaConstants.InterviewQuotaType.QUOTATYPE_SESSION:
                        return InterviewQuotaType.StartSession;
                    case CQuotaConstants.InterviewQuotaType.QUOTATYPE_INTERVIEW:
                        return InterviewQuotaType.StartInterview;
                    default:
                        throw new IndexOutOfRangeException();
                }
            }
            set
            {
                // Exact inverse of the getter, so a round trip keeps the value; an undefined enum
                // value throws before anything is written to the CQuota.
                switch (value)
                {
                    case InterviewQuotaType.Live:
                        RawPointer.InterviewQuotaType = CQuotaConstants.InterviewQuotaType.QUOTATYPE_LIVE;
                        break;
                    case InterviewQuotaType.StartSession:
                        RawPointer.InterviewQuotaType = CQuotaConstants.InterviewQuotaType.QUOTATYPE_SESSION;
                        break;
                    case InterviewQuotaType.StartInterview:
                        RawPointer.InterviewQuotaType = CQuotaConstants.InterviewQuotaType.QUOTATYPE_INTERVIEW;
                        break;
                    default:
                        throw new IndexOutOfRangeException();
                }
            }
        }

        public virtual bool ShowQuotaInSyvonixClient
        {
            get => RawPointer.ShowInSyvonixClient;
            set => RawPointer.ShowInSyvonixClient = value;
        }

        public virtual bool SaveRunningCounts
        {
            get => RawPointer.SaveRunningCounts;
            set => RawPointer.SaveRunningCounts = value;
        }

        /// <summary>
        /// Four-way mapping with the same throw-on-unknown rule in both directions as
        /// InterviewQuotaType.
        /// </summary>
        public virtual AllowOverQuotaType DefaultAllowOverQuota
        {
            get {
                switch (RawPointer.AllowOverQuota)
                {
                    case CQuotaConstants.AllowOverQuotaType.ALLOWOVERQUOTATYPE_SURVEY:
                        return AllowOverQuotaType.BySurvey;
                    case CQuotaConstants.AllowOverQuotaType.ALLOWOVERQUOTATYPE_AGENT:
                        return AllowOverQuotaType.ByAgent;
                    case CQuotaConstants.AllowOverQuotaType.ALLOWOVERQUOTATYPE_NEVER:
                        return AllowOverQuotaType.Never;
                    case CQuotaConstants.AllowOverQuotaType.ALLOWOVERQUOTATYPE_ALWAYS:
                        return AllowOverQuotaType.Always;
                    default:
                        throw new IndexOutOfRangeException();
                }
            }
            set
            {
                switch (value)
                {
                    case AllowOverQuotaType.BySurvey:
                        RawPointer.AllowOverQuota = CQuotaConstants.AllowOverQuotaType.ALLOWOVERQUOTATYPE_SURVEY;
                        break;
                    case AllowOverQuotaType.ByAgent:
                        RawPointer.AllowOverQuota = CQuotaConstants.AllowOverQuotaType.ALLOWOVERQUOTATYPE_AGENT;
                        break;
                    case AllowOverQuotaType.Never:
                        RawPointer.AllowOverQuota = CQuotaConstants.AllowOverQuotaType.ALLOWOVERQUOTATYPE_NEVER;
                        break;
                    case AllowOverQuotaType.Always:
                        RawPointer.AllowOverQuota = CQuotaConstants.AllowOverQuotaType.ALLOWOVERQUOTATYPE_ALWAYS;
                        break;
                    default:
                        throw new IndexOutOfRangeException();
                }
            }
        }

        public virtual bool TrackChanges { get => RawPointer.TrackChanges; set => RawPointer.TrackChanges = value; }
        public virtual void ResetChanges() => RawPointer.ResetChanges();

        public virtual int MinimumTargetCount => RawPointer.MinimumTargetCount;
        public virtual int MaximumTargetCount => RawPointer.GetMaximumTargetCount(true);
        public virtual double MaximumTargetPercentage => RawPointer.GetMaximumTargetPercentage(true);

        public virtual QuotaTargetType GetMaximumTargetType()
            => (QuotaTargetType)RawPointer.GetMaximumTargetType();

        public virtual int InterviewsCompletedCount => RawPointer.InterviewsCompletedCount;
        public virtual int InterviewsIncompletedCount => RawPointer.InterviewsIncompletedCount;
        public virtual int AppointmentsInQuotaCount => RawPointer.GetAppointmentsInQuotaCount();
        public virtual int AppointmentsCount => RawPointer.AppointmentsCount;
        public virtual int InterviewsRunningCount => RawPointer.InterviewsRunningCount;
        public virtual int InterviewsObservedCount => RawPointer.GetInterviewsObservedCount();
        public virtual int AvailableContactsCount => RawPointer.AvailableContactsCount;
        public virtual int AvailableContactsForTelephonyCount => RawPointer.AvailableContactsForTelephonyCount;
        public virtual int AvailableContactsForWebCount => RawPointer.AvailableContactsForWebCount;
        public virtual int MinimumToDoCount => RawPointer.GetMinimumToDoCount(false);
        public virtual int MaximumToDoCount => RawPointer.GetMaximumToDoCount(false);
        public virtual int MissingContacts => RawPointer.GetMissingContacts(false);


        public virtual IQuotaQuestionCollection Questions => _QuotaQuestions;

        public virtual void UpdateCountsAndPercentages() => RawPointer.UpdateCountsAndPercentages();

        /// <summary>
        /// Only an exact Quota is accepted: GetType is compared rather than using is, so even a
        /// subclass of Quota throws ArgumentException, and a null quota throws at GetType. The
        /// comparison itself is CQuota.Check, with false as the second argument and
        /// compareRuntimeValues as the third.
        /// </summary>
        public virtual bool EqualsTree(IQuota quota, bool compareRuntimeValues)
        {
            if (quota.GetType() != typeof(Quota))
            {
                throw new ArgumentException();
            }
            CQuota pQuota = ((Quota)quota).RawPointer;

            return RawPointer.Check(pQuota, false, compareRuntimeValues);
        }

        /// <summary>
        /// Behaves like the two-argument overload called with compareRuntimeValues set to false.
        /// </summary>
        public virtual bool EqualsTree(IQuota quota)
        {
            if (quota.GetType() != typeof(Quota))
            {
                throw new ArgumentException();
            }
            CQuota pQuota = ((Quota)quota).RawPointer;

            return RawPointer.Check(pQuota, false, false);
        }
        /// <summary>
        /// Both branches call ReleaseNativeResources. Only a disposing call also disposes and drops
        /// the question collection, which follows the usual dispose pattern of leaving managed
        /// objects alone on the finalizer path.
        /// </summary>
        protected virtual void Dispose(bool bDisposing)
        {
            if (bDisposing)
            {
                if(_QuotaQuestions is IDisposable disposable)
                {
                    disposable.Dispose();
                }
                _QuotaQuestions = null;

                ReleaseNativeResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }
        #endregion
        #region System.IDisposable Members
        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after cleanup keeps any finalizer from running
            // Dispose(false) a second time.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
