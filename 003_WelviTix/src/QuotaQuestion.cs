/*
 * Wraps a native quota question pointer that belongs to a Quota, and exposes its token, parent,
 * line state, question metadata and response tree. The constructor builds the
 * QuotaResponseCollection at once. The per-channel allocation collections are built lazily on
 * first read: every response's allocations are summed per key, and percentage targets are turned
 * into counts. FindNode checks this question, then its direct responses, then each response's
 * subtree; Parent resolves through the owning Quota's FindNode. RemoveResponseGroup removes a
 * group natively, drops both allocation caches and refreshes the response set that held the group.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using CQuotaQuestion = System.IntPtr;
using CQuota = System.IntPtr;
using CQuotaResponseSet = System.IntPtr;
using CQuotaResponseGroup = System.IntPtr;

namespace WelviTix
{
    //
    // Summary:
    //     Represents a quota question
    //
    class QuotaQuestion : IQuotaQuestion, IDisposable
    {
        private Quota _Quota;
        /// <summary>
        /// Disposal zeroes this pointer but never frees it. Accessors check it for zero first and
        /// throw NullReferenceException once it is cleared.
        /// </summary>
        private CQuotaQuestion _pQuotaQuestion;
        /// <summary>
        /// Built in the constructor, and replaced by RemoveResponseGroup when the removed group sat
        /// directly under this question.
        /// </summary>
        private QuotaResponseCollection _QuotaResponses;
        //
        // Summary:
        //     List of element nodes for all survey faces
        private QuotaAllocationCollection _AllocatedForFace;
        //
        // Summary:
        //     List of element nodes for web
        private QuotaAllocationCollection _AllocatedForWeb;

        //
        // Summary:
        //     Creates a new C# quota question
        public QuotaQuestion(Quota quota, CQuotaQuestion pQuestion)
        {
            // Both fields are assigned before the zero check, so a zero pointer throws
            // ArgumentException before any responses are built.
            _Quota = quota;
            _pQuotaQuestion = pQuestion;

            if (_pQuotaQuestion == IntPtr.Zero)
            {
                throw new ArgumentException();
            }

            // The response collection gets this question's own token, read by the same Module1.qfc
            // call that Token uses. It reads its responses through the question pointer, passed in
            // as a response set.
            _QuotaResponses = new QuotaResponseCollection(_Quota, Module1.qfc(pQuestion), (CQuotaResponseSet)pQuestion);
            GC.KeepAlive(this);
        }
        //
        // Summary:
        //    Gets the C++ pointer to the quota question
        internal CQuotaQuestion RawPointer
        {
            get
            {
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                return _pQuotaQuestion;
            }
        }
        //
        // Summary:
        //     Node Root
        public virtual IQuota Root => _Quota;
        //
        // Summary:
        //     Node's token number
        public virtual int Token
        {
            get
            {
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                int token = Module1.qfc(_pQuotaQuestion);
                // GC.KeepAlive holds this wrapper reachable until the native call has returned.
                // The same pattern follows the native calls throughout this class.
                GC.KeepAlive(this);
                return token;
            }
        }
        //
        // Summary:
        //     Token of the parent node
        public virtual int ParentToken
        {
            get
            {

                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                int parentToken = Module1.qfb(_pQuotaQuestion);
                GC.KeepAlive(this);
                return parentToken;
            }
        }
        //
        // Summary:
        //     Parent node or null if this is the root object.
        public virtual IQuotaNode Parent
        {
            get
            {
                Quota quota = _Quota;
                int parentToken = ParentToken;
                // The lookup starts from the quota root and searches recursively; it returns null
                // when no node carries ParentToken.
                IQuotaNode result = quota.FindNode(parentToken, true);
                GC.KeepAlive(this);
                return result;
            }
        }

        //
        // Summary:
        //     Gets the line state.
        public virtual QuotaLineState LineState
        {
            get
            {
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                int lineState = Module1.qfo(_pQuotaQuestion);
                GC.KeepAlive(this);
                return (QuotaLineState)lineState;
            }
        }

        //
        // Summary:
        //     Gets the line state summarized for questions and forms.
        public virtual QuotaLineState GetLineStateSummarized(QuotaAvailableType availableType, [MarshalAs(UnmanagedType.U1)] bool bShowMissing)
        {
            // The quota pointer is read first, so a quota with a zeroed pointer throws
            // NullReferenceException before this question's pointer is checked.
            CQuota pQuota = _Quota.RawPointer;
            if (_pQuotaQuestion == IntPtr.Zero)
            {
                throw new NullReferenceException();
            }
            int lineState = Module1.qfo(_pQuotaQuestion);
            // The raw line state from Module1.qfo is combined with availableType and bShowMissing
            // through Module1.qeh on the quota. LineState returns the raw value without this step.
            CQuotaConstants.QuotaLineState state = Module1.qeh(pQuota, lineState, (CQuotaConstants.QuotaAvailableType)availableType, bShowMissing);
            GC.KeepAlive(this);
            return (QuotaLineState)state;
        }
        //
        // Summary:
        //     Gets the quota node with the specified token. This method searches this QuotaQuestion
        //     and all its children
        public virtual IQuotaNode FindNode(int token, [MarshalAs(UnmanagedType.U1)] bool bRecursive)
        {
            // This question is matched first. Token throws NullReferenceException once the pointer
            // has been cleared by disposal.
            if (Token == token) return this;
            // Token -1 is never searched further, so it yields null unless this question's own
            // token is -1.
            if (token == -1) return null;


            QuotaResponseCollection quotaResponses = _QuotaResponses;
            if (quotaResponses != null)
            {
                // All direct responses are scanned before any recursion, so a match at this level
                // wins over a deeper node with the same token.
                foreach (IQuotaResponse response in quotaResponses)
                {
                    if (response.Token == token)
                    {
                        GC.KeepAlive(this);
                        return response;
                    }
                }
                // With bRecursive false, only this question and its direct responses are checked.
                if (bRecursive)
                {
                    foreach (IQuotaResponse response in _QuotaResponses)
                    {
                        // Each response first searches its own subtree. If that finds nothing and
                        // the response is a QuotaResponseGroup, the group's FindNode is asked as
                        // well, before the next response is tried.
                        IQuotaNode quotaNode = response.FindNode(token, bRecursive);
                        if (quotaNode != null)
                        {
                            GC.KeepAlive(this);
                            return quotaNode;
                        }
                        QuotaResponseGroup quotaResponseGroup = response as QuotaResponseGroup;
                        if (quotaResponseGroup != null)
                        {
                            IQuotaNode quotaNode2 = quotaResponseGroup.FindNode(token, bRecursive);
                            if (quotaNode2 != null)
                            {
                                GC.KeepAlive(this);
                                return quotaNode2;
                            }
                        }
                    }
                }
            }

            GC.KeepAlive(this);
            return null;
        }

        //
        // Summary:
        //     Gets the list of internet nodes.
        public virtual IQuotaAllocationCollection AllocatedForWeb
        {
            get
            {
                // Built once and cached. Later reads return the same collection until the internal
                // setter or RemoveResponseGroup sets it back to null.
                if (_AllocatedForWeb == null)
                {
                    _AllocatedForWeb = new QuotaAllocationCollection(this, CollectionType.Web);
                    foreach (IQuotaResponse response in _QuotaResponses)
                    {
                        foreach (KeyValuePair<int, IQuotaAllocation> item in response.AllocatedForWeb)
                        {
                            int key = item.Key;
                            // Targets are added onto the MinimumTargetCount and MaximumTargetCount
                            // of the allocation that CreateInternal returns for the key; they are
                            // never assigned outright.
                            IQuotaAllocation quotaAllocation = _AllocatedForWeb.CreateInternal(key);
                            if (item.Value.IsMinimumTargetPercentage())
                            {
                                // The cast requires every response to be a QuotaResponse, or
                                // InvalidCastException is thrown. Minimum percentages are scaled
                                // by Module1.qfp, and maximum percentages by Module1.qfr.
                                double plannedSampleSize = Module1.qfp(((QuotaResponse)response).RawPointer);
                                // Dividing by -100 and then subtracting adds the scaled value, and
                                // the int cast truncates toward zero. Example: 25 percent of 200
                                // gives -50, and subtracting -50 adds 50. Likewise, 33 percent of
                                // 10 gives -3.3, which truncates to -3 and adds 3.
                                int minimumDelta = (int)(item.Value.MinimumTargetPercentage * plannedSampleSize / -100.0);
                                quotaAllocation.MinimumTargetCount -= minimumDelta;
                            }
                            else
                            {
                                // A fixed minimum target is added as it stands.
                                quotaAllocation.MinimumTargetCount = item.Value.MinimumTargetCount + quotaAllocation.MinimumTargetCount;
                            }
                            if (item.Value.IsMaximumTargetPercentage())
                            {
                                double plannedSampleSize2 = Module1.qfr(((QuotaResponse)response).RawPointer);
                                int maximumDelta = (int)(item.Value.MaximumTargetPercentage * plannedSampleSize2 / -100.0);
                                quotaAllocation.MaximumTargetCount -= maximumDelta;
                            }
                            else
                            {
                                // A fixed maximum target is added as it stands, in the same way as
                                // the minimum.
                                quotaAllocation.MaximumTargetCount = item.Value.MaximumTargetCount + quotaAllocation.MaximumTargetCount;
                            }
                        }
                    }
                }

                GC.KeepAlive(this);
                return _AllocatedForWeb;
            }
            // Only null is accepted, and this is asserted only in debug builds. Clearing the cache
            // makes the next read rebuild it from the current responses.
            internal set
            {
                System.Diagnostics.Debug.Assert(value == null);
                _AllocatedForWeb = null;
            }
        }

        //
        // Summary:
        //     Gets the list of face nodes.
        public virtual IQuotaAllocationCollection AllocatedForFace
        {
            get
            {
                // Built the same way as AllocatedForWeb, but from each response's
                // AllocatedForFace. It uses the same percentage scaling through Module1.qfp and
                // Module1.qfr.
                if (_AllocatedForFace == null)
                {
                    _AllocatedForFace = new QuotaAllocationCollection(this, CollectionType.Face);
                    foreach (IQuotaResponse response in _QuotaResponses)
                    {
                        foreach (KeyValuePair<int, IQuotaAllocation> item in response.AllocatedForFace)
                        {
                            int key = item.Key;
                            IQuotaAllocation quotaAllocation = _AllocatedForFace.CreateInternal(key);
                            if (item.Value.IsMinimumTargetPercentage())
                            {
                                double plannedSampleSize = Module1.qfp(((QuotaResponse)response).RawPointer);
                                int minimumDelta = (int)(item.Value.MinimumTargetPercentage * plannedSampleSize / -100.0);
                                quotaAllocation.MinimumTargetCount -= minimumDelta;
                            }
                            else
                            {
                                quotaAllocation.MinimumTargetCount = item.Value.MinimumTargetCount + quotaAllocation.MinimumTargetCount;
                            }
                            if (item.Value.IsMaximumTargetPercentage())
                            {
                                double plannedSampleSize2 = Module1.qfr(((QuotaResponse)response).RawPointer);
                                int maximumDelta = (int)(item.Value.MaximumTargetPercentage * plannedSampleSize2 / -100.0);
                                quotaAllocation.MaximumTargetCount -= maximumDelta;
                            }
                            else
                            {
                                quotaAllocation.MaximumTargetCount = item.Value.MaximumTargetCount + quotaAllocation.MaximumTargetCount;
                            }
                        }
                    }
                }
                GC.KeepAlive(this);
                return _AllocatedForFace;
            }
            // Only null is accepted; clearing the cache forces a rebuild on the next read.
            internal set
            {
                System.Diagnostics.Debug.Assert(value == null);
                _AllocatedForFace = null;
            }
        }

        //
        // Summary:
        //     Gets the question ID.
        public virtual int QuestionId
        {
            get
            {
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                int result = Module1.qfe(_pQuotaQuestion);
                GC.KeepAlive(this);
                return result;
            }
        }
        //
        // Summary:
        //     Gets the question type.
        public virtual QuestionType QuestionType_
        {
            get
            {
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                // Only the three native types listed are mapped; any other value throws
                // IndexOutOfRangeException.
                switch (Module1.qff(_pQuotaQuestion))
                {
                    case CQuotaConstants.QuotaQuestionType.qutSingle:
                        return QuestionType.Single;
                    case CQuotaConstants.QuotaQuestionType.qutMultiple:
                        return QuestionType.Multiple;
                    case CQuotaConstants.QuotaQuestionType.qutNumeric:
                        return QuestionType.Numeric;
                    default:
                        throw new IndexOutOfRangeException();
                }
            }
        }
        //
        // Summary:
        //     Gets the question shortcut.
        public virtual unsafe string QuestionShortcut
        {
            get
            {
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                // The text that Module1.pmp returns for Module1.qfh's result is copied into a new
                // managed string, so later native changes do not affect it.
                string result = new string(Module1.pmp(Module1.qfh(_pQuotaQuestion)));
                GC.KeepAlive(this);
                return result;
            }
        }
        //
        // Summary:
        //     Gets the question import.
        public virtual unsafe string QuestionImport
        {
            get
            {
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                // Built the same way as QuestionShortcut, but from Module1.qfj's result.
                string result = new string(Module1.pmp(Module1.qfj(_pQuotaQuestion)));
                GC.KeepAlive(this);
                return result;
            }
        }
        //
        // Summary:
        //     Gets the question import source type.
        public virtual QuestionImportationType QuestionImportationType_
        {
            get
            {
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                // Each native importation type maps to the managed value of the same name; any
                // other value throws IndexOutOfRangeException.
                return Module1.qfl(_pQuotaQuestion) switch
                {
                    CQuotaConstants.QuotaImportationType.qimNone => QuestionImportationType.None,
                    CQuotaConstants.QuotaImportationType.qimListField => QuestionImportationType.ListField,
                    CQuotaConstants.QuotaImportationType.qimODBC => QuestionImportationType.ODBC,
                    CQuotaConstants.QuotaImportationType.qimPanel => QuestionImportationType.Panel,
                    CQuotaConstants.QuotaImportationType.qimGeoCati => QuestionImportationType.GeoCati,
                    CQuotaConstants.QuotaImportationType.qimInternetParameter => QuestionImportationType.InternetParameter,
                    CQuotaConstants.QuotaImportationType.qimPlatformOne => QuestionImportationType.PlatformOne,
                    CQuotaConstants.QuotaImportationType.qimFulcrum => QuestionImportationType.Fulcrum,
                    CQuotaConstants.QuotaImportationType.qimAllInternetParameters => QuestionImportationType.AllInternetParameters,
                    _ => throw new IndexOutOfRangeException(),
                };
            }
        }
        //
        // Summary:
        //     Gets the question closed import matching type.
        public virtual QuestionImportationClosedMatchingType QuestionClosedImportationType
        {
            get
            {
                int matchingType;
                if (_pQuotaQuestion == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                matchingType = Module1.qfn(_pQuotaQuestion);
                // The raw integer 0, 1 or 2 selects Caption, Order or EntryCode; anything else
                // throws IndexOutOfRangeException.
                return matchingType switch
                {
                    0 => QuestionImportationClosedMatchingType.Caption,
                    1 => QuestionImportationClosedMatchingType.Order,
                    2 => QuestionImportationClosedMatchingType.EntryCode,
                    _ => throw new IndexOutOfRangeException(),
                };
            }
        }
        //
        // Summary:
        //     Gets the collection of responses in the question.
        public virtual IQuotaResponseCollection Responses => _QuotaResponses;

        // Summary:
        //     Remove response group
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool RemoveResponseGroup(int nToken)
        {
            // The token is searched recursively, so the group may sit at any depth below this
            // question.
            IQuotaNode node = FindNode(nToken, true);
            if (node == null)
            {
                throw new ArgumentException("Token not found");
            }
            // A node that exists but is not a group throws ArgumentException before anything is
            // changed natively.
            IQuotaResponseGroup group = node as IQuotaResponseGroup;
            if (group == null)
            {
                throw new ArgumentException("Token not a group");
            }
            // The parent is read before Module1.qgj removes the group natively, while the group
            // object is still at hand.
            IQuotaNode parent = group.Parent;
            Module1.qgj(_Quota.RawPointer, nToken);
            // Both allocation caches are dropped because they were summed from the responses that
            // just changed; they rebuild on their next read.
            _AllocatedForWeb = null;
            _AllocatedForFace = null;
            // If the group hung directly under this question, the whole response collection is
            // rebuilt from the native question. Otherwise the parent group rebuilds its own
            // response set from its pointer. A parent of any other kind leaves the managed
            // responses unchanged.
            if (parent.Token == Token)
            {
                // Allocation caches were cleared above.
                _QuotaResponses = new QuotaResponseCollection(_Quota, Token, (CQuotaResponseSet)_pQuotaQuestion);
            }
            else
            {
                QuotaResponseGroup parentGroup = parent as QuotaResponseGroup;
                if (parentGroup != null)
                {
                    CQuotaResponseGroup pGroup = parentGroup.RawPointer;
                    int parentToken = parent.Token;
                    parentGroup.UpdateResponseSet(parentToken, (CQuotaResponseSet)pGroup);
                }
            }
            GC.KeepAlive(this);
            // Reaching this point always yields true; failures surface as exceptions instead.
            return true;
        }


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches only zero the pointer; no native memory is freed here.
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                ReleaseUnmanaged();
            }
        }
        public void Dispose()
        {
            // After this call, RawPointer, Token and the other members that check the pointer
            // throw NullReferenceException. Root and Responses still return their objects.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        private void DisposeManaged()
        {
            _pQuotaQuestion = IntPtr.Zero;
        }

        private void ReleaseUnmanaged()
        {
            _pQuotaQuestion = IntPtr.Zero;
        }
    }



}
