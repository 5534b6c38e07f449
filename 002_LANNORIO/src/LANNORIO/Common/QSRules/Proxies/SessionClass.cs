/*
 * Gathers a register session's collaborators behind one ProxyBase object. Its properties hand out
 * objects such as Transaction, Cashier, Register and Database, and its methods cover login,
 * building, holding and recalling transactions, messaging, the time clock, and spawning and
 * destroying helper objects. Nothing is stored in this class: object getters return null, IsPOS
 * returns true, counts return 0 and dates return DateTime.MinValue. Every StatusCategoryEnum
 * method returns that enum's zero value. No call order is enforced, so Build, LogIn and
 * InitializeTransaction give the same result in any sequence, and setters and ref parameters are
 * left untouched.
 */
using System;
using System.Runtime.CompilerServices;
using LANNORIO.Common.QSRules.Proxies;

namespace LANNORIO.Common.QSRules.Proxies
{
  public class SessionClass : ProxyBase
  {
  	public object SessionPtr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}

		/// <summary>
		/// Always true here, so any branch that tests IsPOS takes its point-of-sale path.
		/// </summary>
		public bool IsPOS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Returns null, as do all the collaborator getters down to XMLString. Chained access such
		/// as Transaction.Something therefore throws NullReferenceException unless it is guarded.
		/// </summary>
		public Transaction Transaction
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Post AccountingPost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public ARCheckClient ARCheckRequest
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public CalendarEvents CalendarEventReminders
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public CalendarEvents CalendarEvents
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Carriers Carriers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Cashier Cashier
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Configuration Configuration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public CurrencyDescriptor CurrencyDescriptorDefault
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public CurrencyDescriptors CurrencyDescriptors
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// CurrentDate and CurrentDateTime both read DateTime.MinValue, and RefreshDateTime does
		/// not change them, so the two values are equal.
		/// </summary>
		public DateTime CurrentDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
		}

		public DateTime CurrentDateTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
		}

		public CustomCaptions CustomCaptions
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Gateway Database
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public GasPumps GasPumps
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public ItemTaxCalculator ItemTaxCalculator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Get-only with no assignment here, so Key reads null.
		/// </summary>
		public string Key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		/// <summary>
		/// Reads null whether or not ClearLastServerError was called, so it never yields server
		/// error text.
		/// </summary>
		public string LastServerError
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public LicenseClass License
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Stays 0 even after RefreshOnHoldTransactionCount or HoldCurrentTransaction, since
		/// neither method updates it.
		/// </summary>
		public int OnHoldTransactionCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public Processes Processes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public QuantityCheckClient QuantityCheckRequest
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public ReasonCodes ReasonCodes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Register Register
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Report Report
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public SalesTaxDescriptors SalesTaxDescriptors
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Schedules Schedules
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public ShippingEdit ShippingEdit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public object SocketSSLForm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Status Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning a timer and reading it back yields null;
		/// VitalObject behaves the same.
		/// </summary>
		public object TransactionFormTimer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public SessionClass.VariableProxy Variable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Vital VitalObject
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public ShippingWebPairs WebPairs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public SessionClass.XMLStringProxy XMLString
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearLastServerError()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Destroy()
		{
		}

		/// <summary>
		/// Both LogOut overloads are empty, and the parameterless one does not forward to this one,
		/// so PunchOut has no effect on either path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogOut(bool PunchOut)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogOut()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadRegistry()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RefreshDateTime()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RefreshOnHoldTransactionCount()
		{
		}

		/// <summary>
		/// The three Build overloads are independent: none forwards to another, and each returns
		/// the zero StatusCategoryEnum. SpecifiedobjectType is passed by ref but never written, so
		/// the caller's value is unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum Build(int RegisterNumber, ref SessionType SpecifiedobjectType)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum Build(int RegisterNumber)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum Build()
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// Each DestroySpawned method returns null and leaves its ref argument as it was, so the
		/// caller's variable is not cleared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object DestroySpawnedAccountReceivables(ref AccountReceivables X)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object DestroySpawnedAccountStatement(ref AccountStatement X)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object DestroySpawnedBatch(ref Batch X)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object DestroySpawnedCalendarEvent(ref CalendarEvent X)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object DestroySpawnedEDC(ref EDC X)
		{
			return null;
		}

		/// <summary>
		/// Returns null for any address. CardholderAddress is passed by ref but never reassigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetAddressVerificationData(ref Address CardholderAddress)
		{
			return null;
		}

		/// <summary>
		/// Returns the zero status and leaves Comment unchanged, and OnHoldTransactionCount is not
		/// incremented.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum HoldCurrentTransaction(ref string Comment)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum InitializeTransaction()
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// Both LogIn overloads return the zero status for any CashierNumber and CashierPassword,
		/// including empty strings. PunchIn does not lead to TimeClockPunch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum LogIn(string CashierNumber, string CashierPassword, bool PunchIn)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum LogIn(string CashierNumber, string CashierPassword)
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// Returns null for any SQL text, so reading Fields on the result throws
		/// NullReferenceException. The sql and AsReadOnly parameters are taken by ref but never
		/// written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ADODB.Recordset OpenRecordset(ref string sql, ref bool AsReadOnly)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum PurgeMessages(ref DateTime BeforeDate)
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// ID is passed by ref but never assigned, so the caller's ID is unchanged after the call
		/// for every RecallType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum RecallTransaction(RecallEnum RecallType, ref int ID)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SendMessage(ref int ToCashierID, ref string Title, ref string Text)
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// Each Spawn method returns null, so passing its result to the matching DestroySpawned
		/// method hands null over by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccountReceivables SpawnAccountReceivables()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccountStatement SpawnAccountStatement()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Batch SpawnBatch()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalendarEvent SpawnCalendarEvent()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EDC SpawnEDC()
		{
			return null;
		}

		/// <summary>
		/// Returns the zero status for any TimeIn and TimeOut, including a TimeOut earlier than
		/// TimeIn, because no argument is checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum TimeClockCorrect(int CashierNumber, string Password, int TimeClockID, DateTime TimeIn, DateTime TimeOut)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum TimeClockPunch(int CashierID, bool PunchIn)
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// Writes through this indexer are dropped and reads return null for any index. Storing 5
		/// under "x" and then reading "x" back gives null.
		/// </summary>
		public class VariableProxy : ProxyBase
		{
			public object this[object index]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}
		}

		public class XMLStringProxy : ProxyBase
		{
			public string this[DigitalReceiptStyleType style, bool xmlVersionIdentity]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
			}

			/// <summary>
			/// Returns null without forwarding to the two-argument overload, so both forms give
			/// null for every style.
			/// </summary>
			public string this[DigitalReceiptStyleType style]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
			}
		}
	}
}
