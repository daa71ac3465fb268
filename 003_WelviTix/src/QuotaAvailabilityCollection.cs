/*
 * Keeps a fixed list of 29 availability entries, either fresh zeroed ones or copies of another
 * collection's first 29. Callers can read or replace entries by position.
 */
using System;
using System.Collections.Generic;

namespace WelviTix
{
	internal class QuotaAvailabilityCollection : IQuotaAvailabilityCollection
	{
		private List<IQuotaAvailability> _lstQuotaAvailability;

		internal unsafe virtual IQuotaAvailability get_Element(int index)
		{
			IQuotaAvailability result = this._lstQuotaAvailability[index];
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Always reads positions 0 to 28 of the source, so the source's indexer must accept all of
		/// them. Each entry is wrapped in a new QuotaAvailability, so the copy shares no entries
		/// with the source.
		/// </summary>
		public QuotaAvailabilityCollection(IQuotaAvailabilityCollection lstQuotaAvailability)
		{
			this._lstQuotaAvailability = new List<IQuotaAvailability>(29);
			int index = 0;
			do
			{
				this._lstQuotaAvailability.Add(new QuotaAvailability(lstQuotaAvailability[index]));
			}
			while (++index < 29);
			GC.KeepAlive(this);
		}

		public QuotaAvailabilityCollection()
		{
			this._lstQuotaAvailability = new List<IQuotaAvailability>(29);
			uint remaining = 29u;
			do
			{
				this._lstQuotaAvailability.Add(new QuotaAvailability());
			}
			while (--remaining != 0);
			GC.KeepAlive(this);
		}

		public virtual int Count
		{
			get
			{
				int count = this._lstQuotaAvailability.Count;
				GC.KeepAlive(this);
				return count;
			}
		}

		/// <summary>
		/// The token here is a plain list position, and one outside 0 to 28 throws
		/// ArgumentOutOfRangeException. The setter stores the given reference as is.
		/// </summary>
		public unsafe virtual IQuotaAvailability this[int token]
		{
			get
			{
				IQuotaAvailability result = this._lstQuotaAvailability[token];
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				this._lstQuotaAvailability[token] = value;
				GC.KeepAlive(this);
			}
		}
	}
}
