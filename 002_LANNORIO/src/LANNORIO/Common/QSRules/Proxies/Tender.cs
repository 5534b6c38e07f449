/*
 * Exposes one tender line to COM: amounts in and out with local and rounding variants, card,
 * check, debit and voucher details, EDC and EFT hooks, and paired Require and Validate members.
 * Every Boolean getter returns true, other getters return null, zero or the default
 * StatusCategoryEnum, setters store nothing, and methods leave their ref arguments unchanged.
 * NoInlining keeps each accessor and method a real call that the JIT never inlines.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	/// <summary>
	/// ComSourceInterfaces names Tender__Event as the outgoing event interface that COM clients can
	/// sink, and the Guid is the COM class identity, so changing it breaks registered clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C81C908E-CEFB-4D34-97FE-16F23E25D6DA")]
	[ComSourceInterfaces(typeof(Tender__Event))]
	[ComVisible(true)]
	public class Tender : ProxyBase
	{
		public bool Entered
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// This getter and every other Require getter return true unconditionally, and nothing in
		/// this class lowers them.
		/// </summary>
		public bool RequireCheckPositiveNegativeValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool RequireCheckInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool RequireCreditCardInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool RequireDebitCardInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool RequirePrinterValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool RequireEDCValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool RequireEFTInterfaceValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool RequireVoucherValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Reads null even after ValidateSignature is called with a new value.
		/// </summary>
		public string Signature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public bool RequireSignatureValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool RequireAmountValidation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// This is a Recordset from the ADO COM library; the setter discards it, so the getter
		/// returns null even right after an assignment.
		/// </summary>
		public ADODB.Recordset VisaAuthorisation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// After it is set to 42, it still reads back 0.
		/// </summary>
		public int VisaNetAuthorizationID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal VoucherPreviousBalanceLocal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public decimal VoucherPreviousBalance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public bool HasVoucherExpirationDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public string VoucherNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Returns null, so any chained member access on it throws NullReferenceException.
		/// </summary>
		public TenderDescriptor Descriptor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// The property and its type share the name EDC, and the getter returns null.
		/// </summary>
		public EDC EDC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string StateCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string TransitNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string BirthDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string SerialNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string Track1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string Track2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public bool Swiped
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public string Key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// AmountOut and AmountIn accept values but keep none: after AmountIn = 10, AmountIn,
		/// AmountInLocal and AmountInLocalRounding all read 0.
		/// </summary>
		public decimal AmountOut
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal AmountIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal AmountInLocal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public decimal AmountInLocalRounding
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public decimal AmountOutLocal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public decimal AmountOutLocalRounding
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// The property is writable, but the setter stores nothing, and AccountNumberMasked reads
		/// null rather than a masked form of what was set.
		/// </summary>
		public string AccountNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string AccountNumberMasked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string AccountHolder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string AccountExpiration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string ApprovalCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string DriversLicense
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Declared new, so it hides an inherited Display: access through a ProxyBase reference
		/// binds to the base member, while this one returns true and ignores writes.
		/// </summary>
		public new bool Display
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// The setter discards the value, so EncryptedPIN reads null even after it is set.
		/// </summary>
		public string EncryptedPIN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string AdditionalSecurityInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public bool EDCProcessed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string MICRRawData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// CashBackAmount and DebitAmountIn discard writes, and DebitTotalTendered and the
		/// surcharge getters read 0, so with 20 cash back on a debit of 50 the total still reads 0.
		/// </summary>
		public decimal CashBackAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal DebitAmountIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal DebitAllSurcharges
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public decimal DebitSurcharge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public decimal CashBackSurcharge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public decimal DebitTotalTendered
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Write-only: with no getter, COM clients can assign it but not read it back, and the
		/// assignment is discarded.
		/// </summary>
		public bool DebitAmountConfirmed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Returns default(StatusCategoryEnum), which is the enum's zero value, whatever the check
		/// data.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateCheckPositiveNegative()
		{
			return default;
		}

		/// <summary>
		/// The check details are taken by value and go nowhere: AccountNumber, StateCode and the
		/// other properties keep reading null, and the result is the enum's zero value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateCheckInfo(string AccountNumber, string DriversLicense, string StateCode, string SerialNumber, string TransitNumber, string MICRRawData, string BirthDate)
		{
			return default;
		}

		/// <summary>
		/// All eight arguments are ignored, and Avs and RawNumber have no matching property in this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateCreditCardInfo(string AccountHolder, string AccountNumber, string AccountExpiration, string RawNumber, string ApprovalCode, string Avs, string Track1, string Track2)
		{
			return default;
		}

		/// <summary>
		/// Follows the same pattern as the credit overload with the PIN fields added; EncryptedPIN
		/// and AdditionalSecurityInfo keep reading null afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateDebitCardInfo(string AccountHolder, string AccountNumber, string AccountExpiration, string RawNumber, string ApprovalCode, string Track1, string Track2, string EncryptedPIN, string AdditionalSecurityInfo)
		{
			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetPrinterValidationOccurred()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateEDCStart()
		{
			return default;
		}

		/// <summary>
		/// Cashback is passed by reference, so COM clients see it as ByRef, but it comes back
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateEFTInterface(ref decimal Cashback)
		{
			return default;
		}

		/// <summary>
		/// VoucherID is not stored, so VoucherNumber and the previous balances keep reading null
		/// and 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateVoucher(int VoucherID)
		{
			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetValidatedVoucher()
		{
		}

		/// <summary>
		/// NewValue is passed by reference and returned unchanged, and Signature does not take it
		/// up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateSignature(ref string NewValue)
		{
			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateAmount()
		{
			return default;
		}

		/// <summary>
		/// Returns true even if ValidateEDCStart was never called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsEDCVerificationComplete()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Reset()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ForceValidation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetValidations()
		{
		}

		/// <summary>
		/// All five strings are passed by reference but none is written, so Number and Expiration
		/// come back holding whatever the caller passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ExtractCreditCardNumber(ref string RawTrack, ref string Track1, ref string Track2, ref string Number, ref string Expiration)
		{
		}

		/// <summary>
		/// Both VoidEFT overloads return true: this one ignores Cashback, and the parameterless one
		/// is declared new, so access through a ProxyBase reference reaches the inherited VoidEFT
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool VoidEFT(decimal Cashback)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public new bool VoidEFT()
		{
			return true;
		}
	}
}
