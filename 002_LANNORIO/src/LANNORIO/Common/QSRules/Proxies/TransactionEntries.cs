/*
 * A collection of TransactionEntry items with indexer access, enumeration, four Add overloads and
 * two Remove overloads. Each Add overload extends the one before it by one argument: first
 * BeforeKey, then AfterKey, then OverrideBuyXGetY. Every Add returns null without storing an
 * entry, so Count stays 0. Both Remove overloads return the zero value of StatusCategoryEnum.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class TransactionEntries : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
		}

		public ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public TransactionEntry this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}


		/// <summary>
		/// The first six parameters are shared by every overload, and all of them are ignored:
		/// ItemID, the lookup code, both quantities, and the component price flag and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TransactionEntry Add(int ItemID, string ItemLookupCode, double QuantityPurchased, double QuantityOnOrder, bool UseComponentPrice, decimal ComponentPrice)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TransactionEntry Add(int ItemID, string ItemLookupCode, double QuantityPurchased, double QuantityOnOrder, bool UseComponentPrice, decimal ComponentPrice, string BeforeKey)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TransactionEntry Add(int ItemID, string ItemLookupCode, double QuantityPurchased, double QuantityOnOrder, bool UseComponentPrice, decimal ComponentPrice, string BeforeKey, string AfterKey)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TransactionEntry Add(int ItemID, string ItemLookupCode, double QuantityPurchased, double QuantityOnOrder, bool UseComponentPrice, decimal ComponentPrice, string BeforeKey, string AfterKey, bool OverrideBuyXGetY)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum Remove(ref TransactionEntry Entry, ref bool CashierOverride)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum Remove(ref TransactionEntry Entry)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumerator GetEnumerator()
		{
			return null;
		}
		public class ElementProxy : ProxyBase
		{
			public TransactionEntry this[object index]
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
