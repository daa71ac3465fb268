/*
 * Wraps a native quota response reached through a raw pointer, as one node in a quota tree. Each
 * value is read by checking the pointer, calling a Module1 native accessor on it and then calling
 * GC.KeepAlive(this), which keeps the wrapper reachable until the native call has returned. Root
 * and Parent lead back to the owning Quota, and FindNode searches the child questions by token.
 * The allocation setters and AllowOverQuotaType change state and then call SetModified. Dispose
 * only clears the pointer, after which every native-backed member throws NullReferenceException.
 */
using System;
using System.Runtime.ExceptionServices;

namespace WelviTix
{
	internal partial class QuotaResponse : IQuotaResponse, IDisposable
	{
		/// <summary>
		/// Owning quota, used by Root, by Parent, by GetLineStateSummarized and by the counts that
		/// read its IncludeRunningInterviews flag.
		/// </summary>
		protected Quota _Quota;
		/// <summary>
		/// Native object read by every unsafe member; once it is null, each of them throws instead
		/// of calling native code.
		/// </summary>
		protected unsafe CQuotaResponse* _pQuotaResponse;
		/// <summary>
		/// Child questions searched by FindNode; a null collection is treated as having no
		/// children.
		/// </summary>
		protected QuotaQuestionCollection _QuotaQuestions;
		/// <summary>
		/// Holds a copy built by the setter, not the instance the caller passed in.
		/// </summary>
		protected QuotaAllocationCollection _AllocatedForFace;
		protected QuotaAllocationCollection _AllocatedForWeb;
		
		/// <summary>
		/// Dispose path; it only drops the pointer and releases nothing else here.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			_pQuotaResponse = null;
		}

		private unsafe void ReleaseOnFinalize()
		{
			_pQuotaResponse = null;
		}

		/// <summary>
		/// Hands the native pointer to other wrappers, throwing rather than returning null so
		/// callers never receive a null pointer.
		/// </summary>
		internal unsafe CQuotaResponse* RawPointer
		{
			get
			{
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				return _pQuotaResponse;
			}
		}

		public virtual IQuota Root
		{
			get
			{
				return _Quota;
			}
		}

		/// <summary>
		/// Identifier that FindNode and other nodes compare tokens against.
		/// </summary>
		public virtual unsafe int Token
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qgn(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int ParentToken
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qgm(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		/// <summary>
		/// Resolves the parent by asking the owning quota to search its tree recursively for
		/// ParentToken, so the cost grows with the size of the tree.
		/// </summary>
		public virtual IQuotaNode Parent
		{
			get
			{
				IQuotaNode ret;
				int parentToken;
				parentToken = this.ParentToken;
				ret = _Quota.FindNode(parentToken, true);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe QuotaLineState LineState
		{
			get
			{
				QuotaLineState ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = (QuotaLineState)Module1.qhr(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe QuotaLineState GetLineStateSummarized(QuotaAvailableType availableType, bool bShowMissing)
		{
			QuotaLineState ret;
			{
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				// Combines the owning quota's pointer with this line's raw state, the chosen
				// available type and bShowMissing, so the same line can summarize differently
				// under different settings.
				ret = (QuotaLineState)Module1.qeh(_Quota.RawPointer, Module1.qhr(_pQuotaResponse), (CQuotaConstants.QuotaAvailableType)availableType, bShowMissing);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual IQuotaAllocationCollection AllocatedForFace
		{
			get
			{
				return _AllocatedForFace;
			}
			set
			{
				// The cast accepts only QuotaAllocationCollection and throws InvalidCastException
				// for other implementations; copying means later edits to the caller's collection
				// do not reach this response.
				_AllocatedForFace = new QuotaAllocationCollection((QuotaAllocationCollection)value);
				SetModified();
			}
		}

		public virtual IQuotaAllocationCollection AllocatedForWeb
		{
			get
			{
				return _AllocatedForWeb;
			}
			set
			{
				_AllocatedForWeb = new QuotaAllocationCollection((QuotaAllocationCollection)value);
				SetModified();
			}
		}

		/// <summary>
		/// Depth-first search that checks this node first, then each question in order, descending
		/// into a question's subtree before moving to the next. Example: this node has token 3 and
		/// its questions have tokens 5 and 7, and the search is for 7 with bRecursive true;
		/// question 5's subtree is searched before question 7 is reached.
		/// </summary>
		public virtual IQuotaNode FindNode(int token, bool bRecursive)
		{
			IQuotaQuestion question;
			IQuotaNode ret;
			if (Token == token)
				return this;
			// A token of -1 returns null without searching, unless this node's own token is -1,
			// because that check comes first.
			if (token == -1)
				return null;
			if (!(_QuotaQuestions is null))
			{
				foreach (var item in _QuotaQuestions)
				{
					question = item;
					if ((question.Token == token))
					{
						GC.KeepAlive(this);
						return question;
					}
					if (bRecursive)
					{
						ret = question.FindNode(token, bRecursive);
						if (!(ret is null))
						{
							GC.KeepAlive(this);
							return ret;
						}
					}
				}
			}
			GC.KeepAlive(this);
			return null;
		}

		public virtual unsafe int ResponseId
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qgz(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe string ResponseShortCaption
		{
			get
			{
				string stemp;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				// Converts the native string into a new managed string, so the result does not
				// depend on the native buffer.
				stemp = new string(Module1.pmp((ATL.jy*)Module1.qha(_pQuotaResponse)));
				GC.KeepAlive(this);
				return stemp;
			}
		}

		public virtual unsafe int MinimumTargetCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qfp(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe double MinimumTargetPercentage
		{
			get
			{
				double ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qgo(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe QuotaTargetType GetMinimumTargetType()
		{
			QuotaTargetType ret;
			if (_pQuotaResponse == null)
				throw new NullReferenceException();
			ret = (QuotaTargetType)Module1.qgr(_pQuotaResponse);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual unsafe int MaximumTargetCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qfr(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe double MaximumTargetPercentage
		{
			get
			{
				double ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qgs(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe QuotaTargetType GetMaximumTargetType()
		{
			QuotaTargetType ret;
			if (_pQuotaResponse == null)
				throw new NullReferenceException();
			ret = (QuotaTargetType)Module1.qgu(_pQuotaResponse);
			GC.KeepAlive(this);
			return ret;
		}

		public virtual unsafe short Priority
		{
			get
			{
				short ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qgw(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe AllowOverQuotaType AllowOverQuotaType
		{
			get
			{
				AllowOverQuotaType ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = (AllowOverQuotaType)Module1.qgy(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				// Unlike the getters, the setter writes straight into the native object and then
				// flags the change with SetModified.
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				Module1.qft(_pQuotaResponse, (CQuotaConstants.AllowOverQuotaType)value);
				SetModified();
			}
		}

		public virtual unsafe int InterviewsCompletedCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qhb(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int InterviewsIncompletedCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qhd(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int AppointmentsInQuotaCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qhh(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int AppointmentsCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qhf(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int InterviewsRunningCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qhj(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int InterviewsObservedCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				// Passes the quota-wide IncludeRunningInterviews flag, so this count can change
				// when the owning quota's setting changes, even if this response is unchanged.
				ret = Module1.qhs(_pQuotaResponse, _Quota.IncludeRunningInterviews);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int AvailableContactsCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qhp(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int AvailableContactsForTelephonyCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qhl(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int AvailableContactsForWebCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				ret = Module1.qhn(_pQuotaResponse);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int MinimumToDoCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				// Uses the same quota-wide flag as InterviewsObservedCount, with both remaining
				// arguments fixed to false.
				ret = Module1.qht(_pQuotaResponse, _Quota.IncludeRunningInterviews, false, false);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int MaximumToDoCount
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				// Same pattern as MinimumToDoCount, with the last argument fixed to false.
				ret = Module1.qhu(_pQuotaResponse, _Quota.IncludeRunningInterviews, false);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual unsafe int MissingContacts
		{
			get
			{
				int ret;
				if (_pQuotaResponse == null)
					throw new NullReferenceException();
				// Also follows the owning quota's IncludeRunningInterviews flag.
				ret = Module1.qhv(_pQuotaResponse, _Quota.IncludeRunningInterviews, false);
				GC.KeepAlive(this);
				return ret;
			}
		}

		public virtual IQuotaQuestionCollection Questions
		{
			get
			{
				return _QuotaQuestions;
			}
		}

		/// <summary>
		/// The attribute lets corrupted-state exceptions reach handlers in this method on .NET
		/// Framework. disposing is true for an explicit Dispose and false on the finalizer path.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
				ReleaseOnDispose();
			else
			{
				ReleaseOnFinalize();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// SuppressFinalize stops the finalization pass from running Dispose(false) again after
			// an explicit Dispose.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
