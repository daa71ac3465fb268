/*
 * Exposes a quota response's numeric range by reading and writing a native CQuotaResponseNumeric
 * object through a raw pointer. Every accessor checks the pointer first and throws
 * NullReferenceException when it is null, which is its state after Dispose. Setters write to the
 * native object, then call SetModified.
 */
using System;
using System.Runtime.ExceptionServices;

namespace WelviTix
{
	internal class QuotaResponseNumeric : QuotaResponse, IQuotaResponseNumeric
	{
		private unsafe CQuotaResponseNumeric* _pQuotaResponseNumeric;

		private unsafe void OnDestruct()
		{
			_pQuotaResponseNumeric = null;
		}

		private unsafe void OnFinalize()
		{
			_pQuotaResponseNumeric = null;
		}

		internal unsafe CQuotaResponseNumeric* RawPointer
		{
			get
			{
				if (_pQuotaResponseNumeric == null)
				{
					throw new NullReferenceException();
				}
				return _pQuotaResponseNumeric;
			}
		}

		// Summary:
		//     Gets or sets the lower value of the accepted range.
		public virtual unsafe double RangeMin
		{
			get
			{
				if (_pQuotaResponseNumeric == null)
				{
					throw new NullReferenceException();
				}
				return _pQuotaResponseNumeric->RangeMin();
			}
			set
			{
				if (_pQuotaResponseNumeric == null)
				{
					throw new NullReferenceException();
				}
				_pQuotaResponseNumeric->RangeMin(value);
				// SetModified is reached only after the native write returns without throwing.
				SetModified();
			}
		}

		// Summary:
		//     Gets or sets the upper value of the accepted range.
		public virtual unsafe double RangeMax
		{
			get
			{
				if (_pQuotaResponseNumeric == null)
				{
					throw new NullReferenceException();
				}
				return _pQuotaResponseNumeric->RangeMax();
			}
			set
			{
				if (_pQuotaResponseNumeric == null)
				{
					throw new NullReferenceException();
				}
				_pQuotaResponseNumeric->RangeMax(value);
				SetModified();
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Both paths clear the pointer first and reach base.Dispose through finally, even if
			// clearing throws.
			if (disposing)
			{
				try
				{
					OnDestruct();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					OnFinalize();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
