/*
 * Presents one transaction item as read-only properties covering identity, descriptions, prices
 * and their bounds, stock quantities, taxes, sale and blocking rules, and a display message. The
 * class keeps no fields, so every getter returns a constant: true for each flag, zero for numbers,
 * null for strings and objects, and the default for dates and enums. MessageDisplayed can only be
 * written, and SetCost returns a status category.
 */
using System;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class TransactionItem : ProxyBase
	{
		public string Key
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// IsBlocked returns true, as every bool property here does, so code that branches on a
		/// block, the inactive flag or a required serial number always takes the true branch.
		/// </summary>
		public bool IsBlocked
		{
			get
			{
				return true;
			}
		}

		public bool OriginallyTaxable
		{
			get
			{
				return true;
			}
		}

		public bool HasVoucherExpirationDate
		{
			get
			{
				return true;
			}
		}

		public bool Taxable
		{
			get
			{
				return true;
			}
		}

		public bool HasSerialNumber
		{
			get
			{
				return true;
			}
		}

		public bool RequiresSerialNumber
		{
			get
			{
				return true;
			}
		}

		public double Weight
		{
			get
			{
				return 0;
			}
		}

		public string UnitOfMeasure
		{
			get
			{
				return null;
			}
		}

		public bool Inactive
		{
			get
			{
				return true;
			}
		}

		public bool QuantityEntryNotAllowed
		{
			get
			{
				return true;
			}
		}

		public BlockSalesEnum BlockSalesType
		{
			get
			{
				return default(BlockSalesEnum);
			}
		}

		public string BlockSalesReason
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// BlockSalesBeforeDate and BlockSalesAfterDate return default(DateTime), which equals
		/// DateTime.MinValue, so these dates sort before any real date they are compared with.
		/// </summary>
		public System.DateTime BlockSalesBeforeDate
		{
			get
			{
				return default(System.DateTime);
			}
		}

		public System.DateTime BlockSalesAfterDate
		{
			get
			{
				return default(System.DateTime);
			}
		}

		public bool PriceMustBeEntered
		{
			get
			{
				return true;
			}
		}

		public int ParentItem
		{
			get
			{
				return 0;
			}
		}

		public double ParentQuantity
		{
			get
			{
				return 0;
			}
		}

		public int SupplierID
		{
			get
			{
				return 0;
			}
		}

		public int CategoryID
		{
			get
			{
				return 0;
			}
		}

		public int DepartmentID
		{
			get
			{
				return 0;
			}
		}

		public bool FoodStampable
		{
			get
			{
				return true;
			}
		}

		public string ItemLookupCode
		{
			get
			{
				return null;
			}
		}

		public string Description
		{
			get
			{
				return null;
			}
		}

		public string ExtendedDescription
		{
			get
			{
				return null;
			}
		}

		public string SubDescription1
		{
			get
			{
				return null;
			}
		}

		public string SubDescription2
		{
			get
			{
				return null;
			}
		}

		public string SubDescription3
		{
			get
			{
				return null;
			}
		}

		public string ItemNotes
		{
			get
			{
				return null;
			}
		}

		public decimal Price
		{
			get
			{
				return default(decimal);
			}
		}

		public decimal PriceA
		{
			get
			{
				return default(decimal);
			}
		}

		public decimal PriceB
		{
			get
			{
				return default(decimal);
			}
		}

		public decimal PriceC
		{
			get
			{
				return default(decimal);
			}
		}

		public decimal SalePrice
		{
			get
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// The quantity properties are double, so they can hold fractional amounts; each returns
		/// zero, and QuantityAvailable is not computed from the on-hand, committed or reserved
		/// values.
		/// </summary>
		public double QuantityOnHand
		{
			get
			{
				return 0;
			}
		}

		public double QuantityCommitted
		{
			get
			{
				return 0;
			}
		}

		public double QuantityAvailable
		{
			get
			{
				return 0;
			}
		}

		public double QuantityReserved
		{
			get
			{
				return 0;
			}
		}

		public string QuantityDiscountID
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// SaleStartDate and SaleEndDate are typed object rather than DateTime, so callers must
		/// cast them. Both return null, and an unboxing cast of null to DateTime throws.
		/// </summary>
		public object SaleStartDate
		{
			get
			{
				return null;
			}
		}

		public object SaleEndDate
		{
			get
			{
				return null;
			}
		}

		public ItemTypeEnum ItemType
		{
			get
			{
				return default(ItemTypeEnum);
			}
		}

		public bool NotDiscountable
		{
			get
			{
				return true;
			}
		}

		public decimal Cost
		{
			get
			{
				return default(decimal);
			}
		}

		public decimal PriceLowerBound
		{
			get
			{
				return default(decimal);
			}
		}

		public decimal PriceUpperBound
		{
			get
			{
				return default(decimal);
			}
		}

		public int TaxId
		{
			get
			{
				return 0;
			}
		}

		public ItemTax Taxes
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// TaxRate is a float, while prices and TaxFixedAmount are decimal, so arithmetic that
		/// mixes them needs an explicit conversion; it returns zero.
		/// </summary>
		public float TaxRate
		{
			get
			{
				return 0;
			}
		}

		public decimal TaxFixedAmount
		{
			get
			{
				return default(decimal);
			}
		}

		public bool OnSale
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// This property is write-only, and its setter keeps nothing, so the value cannot be read
		/// back.
		/// </summary>
		public bool MessageDisplayed
		{
			set
			{
			}
		}

		public string MessageText
		{
			get
			{
				return null;
			}
		}

		public string MessageTitle
		{
			get
			{
				return null;
			}
		}

		public short MessageAgeLimit
		{
			get
			{
				return 0;
			}
		}

		public int ID
		{
			get
			{
				return 0;
			}
		}

		public short SerialNumberCount
		{
			get
			{
				return 0;
			}
		}

		public string PictureName
		{
			get
			{
				return null;
			}
		}

		public string BinLocation
		{
			get
			{
				return null;
			}
		}

		public decimal MSRP
		{
			get
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// Takes the new cost and returns default(StatusCategoryEnum) without changing Cost, which
		/// still returns zero.
		/// </summary>
		public StatusCategoryEnum SetCost(decimal Value)
		{
			return default(StatusCategoryEnum);
		}
	}
}
