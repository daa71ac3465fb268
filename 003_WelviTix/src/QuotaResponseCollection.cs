/*
 * Wraps a list of quota responses for read access and pairs it with a pointer to a native response
 * set, from which all total and count figures are read. Add, Remove and Clear always throw, yet
 * AddResponseNumeric and AddResponseGroup append to the list, so items enter only through those
 * two. Lookups come in two forms: get_Element and the nested iterator go by list position, while
 * the indexer searches by each response's Token. The count properties call QuotaResponseSetNative
 * on every read, and several pass the held Quota's IncludeRunningInterviews flag, so their results
 * follow that setting at the time of the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WelviTix
{
	internal class QuotaResponseCollection : IQuotaResponseCollection
	{
		private List<QuotaResponse> _lstResponses;
		private Quota _Quota;
		private int _token;
		private unsafe CQuotaResponseSet* _pResponseSet;

		public unsafe virtual IQuotaResponse get_Element(int index)
		{
			QuotaResponse result = this._lstResponses[index];
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool AddResponseNumeric(IQuotaResponseNumeric item)
		{
			this._lstResponses.Add((QuotaResponseNumeric)item);
			GC.KeepAlive(this);
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool AddResponseGroup(IQuotaResponseGroup item)
		{
			this._lstResponses.Add((QuotaResponseGroup)item);
			GC.KeepAlive(this);
			return true;
		}

		public virtual int Count
		{
			get
			{
				int count = this._lstResponses.Count;
				GC.KeepAlive(this);
				return count;
			}
		}

		public virtual bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return true; }
		}

		/// <summary>
		/// Despite the int parameter, this is not a position. It scans from the start for the first
		/// response whose Token equals token, so later duplicates are never returned, and a miss
		/// gives null instead of an exception.
		/// </summary>
		public unsafe virtual IQuotaResponse this[int token]
		{
			get
			{
				int index = 0;
				while (index < this._lstResponses.Count)
				{
					if (this._lstResponses[index].Token == token)
					{
						QuotaResponse result = this._lstResponses[index];
						GC.KeepAlive(this);
						return result;
					}
					index++;
				}
				GC.KeepAlive(this);
				return null;
			}
		}

		public virtual void Add(IQuotaResponse item)
		{
			throw new NotSupportedException("The QuotaResponseCollection is read-only.");
		}

		/// <summary>
		/// The checks run before any copying, in this order: null array, then arrayIndex outside 0
		/// to Length-1 (even when nothing would be copied), then room for every response. For
		/// example, a 5-slot array with arrayIndex 2 has 3 free slots, so 3 responses fit and 4
		/// throw ArgumentException.
		/// </summary>
		public unsafe virtual void CopyTo(IQuotaResponse[] array, int arrayIndex)
		{
			if (array == null)
			{
				throw new ArgumentNullException();
			}
			if (arrayIndex < 0 || arrayIndex >= array.Length)
			{
				throw new ArgumentOutOfRangeException();
			}
			if (array.Length - arrayIndex < this._lstResponses.Count)
			{
				throw new ArgumentException();
			}
			int index = 0;
			if (index < this._lstResponses.Count)
			{
				do
				{
					QuotaResponse quotaResponse = this._lstResponses[index];
					array[index + arrayIndex] = quotaResponse;
				}
				while (++index < this._lstResponses.Count);
			}
			GC.KeepAlive(this);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Remove(IQuotaResponse item)
		{
			throw new NotSupportedException("The QuotaResponseCollection is read-only.");
		}

		public virtual void Clear()
		{
			throw new NotSupportedException("The QuotaResponseCollection is read-only.");
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe virtual bool Contains(IQuotaResponse item)
		{
			QuotaResponse quotaResponse = item as QuotaResponse;
			if (quotaResponse == null)
			{
				return false;
			}
			int index = 0;
			while (index < this._lstResponses.Count)
			{
				if (this._lstResponses[index] == quotaResponse)
				{
					return true;
				}
				index++;
			}
			GC.KeepAlive(this);
			return false;
		}

		/// <summary>
		/// Each call returns a new iterator positioned before the first element, so separate
		/// enumerations never share a position.
		/// </summary>
		public unsafe IEnumerator<IQuotaResponse> GetEnumerator()
		{
			return new QuotaResponseCollection.QuotaResponseIterator(this);
		}

		public virtual IEnumerator GetEnumeratorBase()
		{
			return this.GetEnumerator();
		}

		unsafe IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumeratorBase();
		}

		/// <summary>
		/// Each total is fetched from the native set on every read rather than cached. GC.KeepAlive
		/// keeps this collection reachable until the call has returned.
		/// </summary>
		public virtual unsafe int TotalMinimumCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetTotalMinimumCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe double TotalMinimumPercentage
		{
			get
			{
				double result = QuotaResponseSetNative.GetTotalMinimumPercentage(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int TotalMaximumCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetTotalMaximumCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe double TotalMaximumPercentage
		{
			get
			{
				double result = QuotaResponseSetNative.GetTotalMaximumPercentage(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int InterviewsCompletedCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetInterviewsCompletedCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int InterviewsIncompletedCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetInterviewsIncompletedCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int AppointmentsInQuotaCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetAppointmentsInQuotaCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int AppointmentsCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetAppointmentsCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int InterviewsRunningCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetInterviewsRunningCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int InterviewsObservedCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetInterviewsObservedCount(this._pResponseSet, this._Quota.IncludeRunningInterviews);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int AvailableContactsCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetAvailableContactsCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int AvailableContactsForTelephonyCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetAvailableContactsForTelephonyCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int AvailableContactsForWebCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetAvailableContactsForWebCount(this._pResponseSet);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int MinimumToDoCount
		{
			get
			{
				// The two trailing false arguments are fixed here, so only the Quota's
				// IncludeRunningInterviews flag varies between calls.
				int result = QuotaResponseSetNative.GetMinimumToDoCount(this._pResponseSet, this._Quota.IncludeRunningInterviews, false, false);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int MaximumToDoCount
		{
			get
			{
				int result = QuotaResponseSetNative.GetMaximumToDoCount(this._pResponseSet, this._Quota.IncludeRunningInterviews, false);
				GC.KeepAlive(this);
				return result;
			}
		}

		public virtual unsafe int MissingContacts
		{
			get
			{
				int result = QuotaResponseSetNative.GetMissingContacts(this._pResponseSet, this._Quota.IncludeRunningInterviews, false);
				GC.KeepAlive(this);
				return result;
			}
		}

		/// <summary>
		/// Walks the collection by position through get_Element and reads Count on every step, so
		/// it also reaches responses appended during iteration.
		/// </summary>
		public class QuotaResponseIterator : IQuotaResponseIterator
		{
			private QuotaResponseCollection _collection;
			private int _index;

			public QuotaResponseIterator(QuotaResponseCollection collection)
			{
				this._collection = collection;
				// Starts at -1 so that the first MoveNext lands on 0. Reading Current before that,
				// or after MoveNext returns false, indexes outside the list and throws
				// ArgumentOutOfRangeException.
				this._index = -1;
			}

			private void DisposeManaged()
			{
			}

			public unsafe virtual IQuotaResponse Current
			{
				get
				{
					IQuotaResponse result = this._collection.get_Element(this._index);
					GC.KeepAlive(this);
					return result;
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			[return: MarshalAs(UnmanagedType.U1)]
			public virtual bool MoveNext()
			{
				this._index++;
				bool hasMore = this._index < this._collection.Count;
				GC.KeepAlive(this);
				return hasMore;
			}

			public virtual void Reset()
			{
				this._index = -1;
			}

			protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
			{
				if (disposing)
				{
					this.DisposeManaged();
				}
			}

			/// <summary>
			/// Calls Dispose(true) and then suppresses finalization for this iterator.
			/// </summary>
			public unsafe void Dispose()
			{
				this.Dispose(true);
				GC.SuppressFinalize(this);
				GC.KeepAlive(this);
			}
		}
	}
}
