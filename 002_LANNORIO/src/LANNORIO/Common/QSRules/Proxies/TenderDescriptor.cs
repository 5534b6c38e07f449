/*
 * Describes one tender type: its limits, validation settings, cash-back and surcharge rules,
 * currency and denominations, plus conversion between local and native amounts. Every bool getter
 * returns true, every string and object getter returns null, and every decimal or short getter
 * returns 0.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class TenderDescriptor : ProxyBase
	{
		public bool AllowMultipleEntries
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool SignatureRequired
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public string ValidationMask
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Returns null, so code that reaches into it for currency details must test for null
		/// first.
		/// </summary>
		public CurrencyDescriptor CurrencyDescriptor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public bool DoNotPopCashDrawer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public decimal MaximumAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public string Key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public TenderEnum TenderType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(TenderEnum);
			}
		}

		/// <summary>
		/// Returns null, so reading Denominations.Count throws NullReferenceException.
		/// </summary>
		public TenderDenominations Denominations
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public string Description
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public bool PrinterValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public string ValidationText1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public string ValidationText2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public string ValidationText3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public bool PreventOverTendering
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool VerifyViaEDC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public short ScanCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(short);
			}
		}

		public decimal DebitSurcharge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public bool SupportCashBack
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// SupportCashBack is true while CashBackLimit and CashBackFee are both 0, so this
		/// descriptor offers cash back with a zero limit and a zero fee.
		/// </summary>
		public decimal CashBackLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal CashBackFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal NativeAmount(decimal LocalAmount)
		{
			return default(decimal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal LocalAmount(decimal NativeAmount)
		{
			return default(decimal);
		}
	}
}
