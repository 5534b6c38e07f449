/*
 * Represents one line of a sales transaction on ProxyBase. It exposes quantities as double, money
 * amounts as decimal, reason codes, flags and linked objects, along with methods that set price,
 * quantity, tax, discount, sales rep and serial numbers. Each getter returns a fixed 0, 0M, 0f,
 * null or true, and each setter drops its value. The Set and Load methods return the default
 * StatusCategoryEnum or do nothing, so no call changes what any getter later returns, and no call
 * order is required.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System;
    using System.Runtime.CompilerServices;

    public class TransactionEntry : ProxyBase
    {
        /// <summary>
        /// Like the other bool flags in this class, RequiresRandomWeightPriceEntry always reads
        /// true.
        /// </summary>
        public bool RequiresRandomWeightPriceEntry { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        /// <summary>
        /// The setter discards its value, so setting DiscountReasonCode and then reading it back
        /// still yields null; ReturnReasonCode behaves the same way.
        /// </summary>
        public ReasonCode DiscountReasonCode { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        /// <summary>
        /// This property is write-only; no getter exists, so a value assigned to
        /// TaxChangeReasonCode can never be observed.
        /// </summary>
        public ReasonCode TaxChangeReasonCode { [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        public ReasonCode ReturnReasonCode { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        public bool PriceSetByCashier { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public bool DiscountOccurred { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public bool TaxChangeOccurred { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        /// <summary>
        /// Quantities are double so that fractional amounts such as weights fit; money values below
        /// use decimal.
        /// </summary>
        public double QuantityPurchasedLastRequested { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        /// <summary>
        /// IsDirty can only be set, and the assigned value is not kept.
        /// </summary>
        public bool IsDirty { [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        public DateTime VoucherExpirationDate { [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        public int PostID { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public string Key { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public double QuantityReserved { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public string Description { [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        public bool Taxable { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public decimal Price { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal FullPrice { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public double QuantityPurchased { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public double QuantityOnOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public double QuantityRTD { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        /// <summary>
        /// Quantity, QuantityPurchased and QuantityOnOrder are each 0 independently; no getter
        /// derives one from the others.
        /// </summary>
        public double Quantity { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public decimal ExtendedBasePrice { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        /// <summary>
        /// ExtendedPrice returns 0M directly instead of combining Price and Quantity; its Purchased
        /// and OnOrder variants are also fixed at 0M.
        /// </summary>
        public decimal ExtendedPrice { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal ExtendedPricePurchased { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal ExtendedPriceOnOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal ExtendedFullPrice { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal ExtendedFullPricePurchased { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal ExtendedFullPriceOnOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public TransactionItem Item { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public SalesRep SalesRep { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public string Comment { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        public KitItems KitItems { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public SerializedItem Serialized { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public PriceSourceEnum PriceSource { [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        public string TagAlongKey { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// TagBehindEntry returns another TransactionEntry, which is null, so a walk along the
        /// chain stops at once.
        /// </summary>
        public TransactionEntry TagBehindEntry { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public decimal Discount { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public double DiscountPercentage { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public decimal ExtendedDiscount { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal ExtendedDiscountPurchased { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal ExtendedDiscountOnOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal CostOfGoods { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal CostOfGoodsPurchased { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public decimal Tax { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        /// <summary>
        /// TaxRate is a float while Tax and TaxFixedAmount are decimal; all three read zero.
        /// </summary>
        public float TaxRate { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0f; } }

        public decimal TaxFixedAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public bool RequiresSerialNumber { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public bool IsPriceOverride { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public bool WeightFromScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        /// <summary>
        /// SavePrice and RevertToSavedPrice have empty bodies, so calling them in either order
        /// leaves Price at 0M.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SavePrice()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RevertToSavedPrice()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPriceSource()
        {
        }

        /// <summary>
        /// The result is the default StatusCategoryEnum, and QuantityPurchased still reads 0 after
        /// the call, for example after SetQuantityPurchased(2.5).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetQuantityPurchased(double Value) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetQuantityOnOrder(double Value) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetWeightFromScale(bool Value) { return default(StatusCategoryEnum); }

        /// <summary>
        /// This is the widest of three SetPrice overloads; RoundIt and IsPriceMustBeEntered are ref
        /// but never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetPrice(decimal Value, ref bool RoundIt, ref bool IsPriceMustBeEntered) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetPrice(decimal Value, ref bool RoundIt) { return default(StatusCategoryEnum); }

        /// <summary>
        /// A call such as SetPrice(9.99M) binds to this one-argument overload and still returns the
        /// default status.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetPrice(decimal Value) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetTaxable(bool Value) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum LoadSalesRep(string Number) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearSalesRep()
        {
        }

        /// <summary>
        /// Percent is a ref double left unchanged, and DiscountPercentage keeps reading 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetDiscount(ref double Percent) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum LoadSerial(bool Create) { return default(StatusCategoryEnum); }

        /// <summary>
        /// All three serial-number strings come back as passed, whether or not Create is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum LoadSerial(ref string SerialNumber, ref string SerialNumber2, ref string SerialNumber3, bool Create) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SetExtendedPrice(decimal Value) { return default(StatusCategoryEnum); }

        /// <summary>
        /// None of the three SetItemTax overloads has a body, so each ref argument is returned
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetItemTax(ref bool UpdateEntryPrice)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetItemTax()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetItemTax(ref ItemTax NewTax, ref bool SetByCashier, ref bool UpdateEntryPrice)
        {
        }
    }
}
