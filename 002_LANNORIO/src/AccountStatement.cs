/*
 * Exposes an account statement whose members do not depend on their inputs. Every getter returns
 * its type's default (0, null, DateTime.MinValue or the enum's zero member), except
 * AssessFinanceCharges, which always returns true. Recall ignores its arguments. Prepare returns
 * the zero AccountErrorEnum value and leaves its two ref recordsets as passed. No member reads or
 * writes state, so call order does not matter and repeated reads return the same values.
 * NoInlining on each member keeps every call a distinct call at run time.
 */
using System;
using LANNORIO . Configuration . v24;
using System . Linq;
using System . Collections;
using System . Collections . Generic;
using System . Runtime . CompilerServices;
using System . Reflection;
using ADODB;

namespace LANNORIO . Common . QSRules . Proxies {
    public class AccountStatement:ProxyBase {
        /// <summary>
        /// Recall accepts a customer, aging settings and a date range but returns without using
        /// them. Properties read after it still give their default values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Recall(int CustomerID , short AgingIntervalLength , short AgingPeriod , DateTime StartingDate , DateTime ClosingDate , bool LastStatement) { }
        
        /// <summary>
        /// Returns default(AccountErrorEnum), the enum's zero value. It never assigns
        /// rsClosedCustomer or rsFinanceCharges, so the caller keeps whatever Recordset references
        /// it passed in, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccountErrorEnum Prepare(Recordset RsCustomer , short AgingIntervalLength , short AgingPeriod , DateTime ClosingDate , ref Recordset rsClosedCustomer , ref Recordset rsFinanceCharges) { return default(AccountErrorEnum); }
        
        /// <summary>
        /// Returns DateTime.MinValue, the same value PresentClosingDate and LastClosingDate report.
        /// Comparing any two of these dates therefore finds them equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateTime ProposedClosingDate() { return default(DateTime); }
        
        public AccountDueEnum AccountDateDueType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(AccountDueEnum); } }
        
        public string AccountNumber { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } }
        
        public AccountReceivables AccountReceivables { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(AccountReceivables); } }
        
        public AccountActivities Activities { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(AccountActivities); } }
        
        public decimal ActivitiesCharges { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public decimal ActivitiesCreditsAndPayments { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        /// <summary>
        /// Returns null, so any indexing through AgingAmount, such as AgingAmount[1f], dereferences
        /// null.
        /// </summary>
        public AgingAmountProxy AgingAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(AgingAmountProxy); } }
        
        public short AgingIntervalLength { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(short); } }
        
        public short AgingPeriod { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(short); } }
        
        /// <summary>
        /// This is the one getter here that does not return its type's default: it reads true on
        /// every call.
        /// </summary>
        public bool AssessFinanceCharges { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }
        
        /// <summary>
        /// Reads 0m, and CreditLimit also reads 0m. No credit remaining is computed from the limit
        /// and the balances.
        /// </summary>
        public decimal AvailableCredit { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public decimal CreditLimit { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public int CustomerID { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } }
        
        public DateTime DateDue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(DateTime); } }
        
        public DateTime DateOpened { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(DateTime); } }
        
        public decimal FinanceCharge { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public string FirstName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } }
        
        public decimal HistoryTotal { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public decimal HistoryTotalCredit { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public decimal HistoryTotalDebit { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public Address HomeAddress { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(Address); } }
        
        public decimal LastClosingBalance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public DateTime LastClosingDate { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(DateTime); } }
        
        /// <summary>
        /// Reports the zero AccountErrorEnum value whether or not Prepare has been called.
        /// </summary>
        public AccountErrorEnum LastError { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(AccountErrorEnum); } }
        
        public string LastName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } }
        
        public decimal MinimumPayment { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } }
        
        public decimal PresentClosingBalance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
        public DateTime PresentClosingDate { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(DateTime); } }
        
        public decimal PresentStartingBalance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
/// <summary>
/// Nested in AccountStatement and returned, as null, by AgingAmount. Its float-keyed indexer
/// returns 0m for any key, negative or NaN included.
/// </summary>
public class AgingAmountProxy:ProxyBase {
        
        public decimal this [ float index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } }
        
    }
}
}
