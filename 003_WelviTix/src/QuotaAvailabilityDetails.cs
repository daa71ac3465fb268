/*
 * Gathers the totals of a quota availability query: a token, eleven total counters, a separate
 * total entry that starts null, and 29 per-position availability entries held in a
 * QuotaAvailabilityCollection. The counters are plain read/write fields. The collection is filled
 * by copying, either from another details object or when Availability is assigned, while the
 * indexer and the Availability getter return the stored entries themselves. A fresh instance has
 * token -1, all counters at zero and 29 zeroed entries.
 */
using System;
using System.Runtime.CompilerServices;

namespace WelviTix
{
	internal class QuotaAvailabilityDetails : IQuotaAvailabilityDetails
	{
		private int _nToken;

		private int _nTotalAvailable;

		private int _nTotalAvailableNow;

		private int _nTotalOverCallback;

		private int _nTotalQuotaReached;

		private int _nTotalOnDNCList;

		private int _nTotalInvalid;

		private int _nTotalPriority0;

		private int _nTotalInUse;

		private int _nTotalDifferentMode;

		private int _nTotalFiltered;

		private int _nTotalOverMaxCalls;

		private QuotaAvailabilityCollection _avAvailabilityCollection;

		public virtual int Token
		{
			get
			{
				return this._nToken;
			}
			set
			{
				this._nToken = value;
			}
		}

		public virtual int TotalAvailable
		{
			get
			{
				return this._nTotalAvailable;
			}
			set
			{
				this._nTotalAvailable = value;
			}
		}

		public virtual int TotalAvailableNow
		{
			get
			{
				return this._nTotalAvailableNow;
			}
			set
			{
				this._nTotalAvailableNow = value;
			}
		}

		public virtual int TotalOverCallback
		{
			get
			{
				return this._nTotalOverCallback;
			}
			set
			{
				this._nTotalOverCallback = value;
			}
		}

		public virtual int TotalQuotaReached
		{
			get
			{
				return this._nTotalQuotaReached;
			}
			set
			{
				this._nTotalQuotaReached = value;
			}
		}

		public virtual int TotalOnDNCList
		{
			get
			{
				return this._nTotalOnDNCList;
			}
			set
			{
				this._nTotalOnDNCList = value;
			}
		}

		public virtual int TotalInvalid
		{
			get
			{
				return this._nTotalInvalid;
			}
			set
			{
				this._nTotalInvalid = value;
			}
		}

		public virtual int TotalPriority0
		{
			get
			{
				return this._nTotalPriority0;
			}
			set
			{
				this._nTotalPriority0 = value;
			}
		}

		public virtual int TotalInUse
		{
			get
			{
				return this._nTotalInUse;
			}
			set
			{
				this._nTotalInUse = value;
			}
		}

		public virtual int TotalDifferentMode
		{
			get
			{
				return this._nTotalDifferentMode;
			}
			set
			{
				this._nTotalDifferentMode = value;
			}
		}

		public virtual int TotalFiltered
		{
			get
			{
				return this._nTotalFiltered;
			}
			set
			{
				this._nTotalFiltered = value;
			}
		}

		public virtual int TotalOverMaxCalls
		{
			get
			{
				return this._nTotalOverMaxCalls;
			}
			set
			{
				this._nTotalOverMaxCalls = value;
			}
		}

		/// <summary>
		/// Auto-property with no named backing field; it starts null and neither constructor
		/// assigns it.
		/// </summary>
		public virtual IQuotaAvailability TotalAvailability
		{
			get;
			set;
		}

		/// <summary>
		/// Reads by position 0 to 28 from the stored collection. There is no setter, so entries
		/// change through the returned object or by assigning Availability.
		/// </summary>
		[IndexerName("Element")]
		public virtual IQuotaAvailability this[int index]
		{
			get
			{
				IQuotaAvailability result = this._avAvailabilityCollection[index];
				GC.KeepAlive(this);
				return result;
			}
		}

		/// <summary>
		/// The getter hands out the stored collection, so writes through it change this object. The
		/// setter instead builds a new collection from value, so later changes to value are not
		/// seen, and value must supply positions 0 to 28.
		/// </summary>
		public virtual IQuotaAvailabilityCollection Availability
		{
			get
			{
				return this._avAvailabilityCollection;
			}
			set
			{
				this._avAvailabilityCollection = new QuotaAvailabilityCollection(value);
			}
		}

		/// <summary>
		/// Copies the counters straight from the source's fields and takes its own copy of the 29
		/// entries through Availability. Afterwards the two objects share no availability entries.
		/// </summary>
		public QuotaAvailabilityDetails(QuotaAvailabilityDetails avQuotaAvailabilityDetails)
		{
			this._nToken = avQuotaAvailabilityDetails.Token;
			this._nTotalAvailable = avQuotaAvailabilityDetails._nTotalAvailable;
			this._nTotalAvailableNow = avQuotaAvailabilityDetails._nTotalAvailableNow;
			this._nTotalOverCallback = avQuotaAvailabilityDetails._nTotalOverCallback;
			this._nTotalQuotaReached = avQuotaAvailabilityDetails._nTotalQuotaReached;
			this._nTotalOnDNCList = avQuotaAvailabilityDetails._nTotalOnDNCList;
			this._nTotalInvalid = avQuotaAvailabilityDetails._nTotalInvalid;
			this._nTotalPriority0 = avQuotaAvailabilityDetails._nTotalPriority0;
			this._nTotalInUse = avQuotaAvailabilityDetails._nTotalInUse;
			this._nTotalDifferentMode = avQuotaAvailabilityDetails._nTotalDifferentMode;
			this._nTotalFiltered = avQuotaAvailabilityDetails._nTotalFiltered;
			this._nTotalOverMaxCalls = avQuotaAvailabilityDetails._nTotalOverMaxCalls;
			this._avAvailabilityCollection = new QuotaAvailabilityCollection(avQuotaAvailabilityDetails.Availability);
			GC.KeepAlive(this);
		}

		public QuotaAvailabilityDetails()
		{
			// Token starts at -1 rather than 0, unlike every counter below.
			this._nToken = -1;
			this._nTotalAvailable = 0;
			this._nTotalAvailableNow = 0;
			this._nTotalOverCallback = 0;
			this._nTotalQuotaReached = 0;
			this._nTotalOnDNCList = 0;
			this._nTotalInvalid = 0;
			this._nTotalPriority0 = 0;
			this._nTotalInUse = 0;
			this._nTotalDifferentMode = 0;
			this._nTotalFiltered = 0;
			this._nTotalOverMaxCalls = 0;
			this._avAvailabilityCollection = new QuotaAvailabilityCollection();
		}
	}
}
