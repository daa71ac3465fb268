/*
 * Holds four integer availability counts as plain mutable values, exposed through virtual
 * properties that read and write the backing fields directly with no checks. Instances start at
 * zero, are set from four numbers, or are copied from any other IQuotaAvailability.
 */
namespace WelviTix
{
	internal class QuotaAvailability : IQuotaAvailability
	{
		private int _nAvailable;

		private int _nAvailableNow;

		private int _nOverCallback;

		private int _nOtherNotAvailable;

		public virtual int Available
		{
			get
			{
				return this._nAvailable;
			}
			set
			{
				this._nAvailable = value;
			}
		}

		public virtual int AvailableNow
		{
			get
			{
				return this._nAvailableNow;
			}
			set
			{
				this._nAvailableNow = value;
			}
		}

		public virtual int OverCallback
		{
			get
			{
				return this._nOverCallback;
			}
			set
			{
				this._nOverCallback = value;
			}
		}

		public virtual int OtherNotAvailable
		{
			get
			{
				return this._nOtherNotAvailable;
			}
			set
			{
				this._nOtherNotAvailable = value;
			}
		}

		public QuotaAvailability(int nAvailable, int nAvailableNow, int nOverCallback, int nOtherNotAvailable)
		{
			this._nAvailable = nAvailable;
			this._nAvailableNow = nAvailableNow;
			this._nOverCallback = nOverCallback;
			this._nOtherNotAvailable = nOtherNotAvailable;
		}

		/// <summary>
		/// Reads each count once through the source's properties, so later changes to the source do
		/// not show here. A null source throws on the first read.
		/// </summary>
		public QuotaAvailability(IQuotaAvailability source)
		{
			this._nAvailable = source.Available;
			this._nAvailableNow = source.AvailableNow;
			this._nOverCallback = source.OverCallback;
			this._nOtherNotAvailable = source.OtherNotAvailable;
		}

		public QuotaAvailability()
		{
			this._nAvailable = 0;
			this._nAvailableNow = 0;
			this._nOverCallback = 0;
			this._nOtherNotAvailable = 0;
		}
	}
}
