using System.Collections;

namespace LANNORIO.Common.QSRules.Proxies.Interfaces
{
	/// <summary>
	/// A POS object that can be wrapped by a proxy.
	/// </summary>
	public interface IProxy
	{
	}

	/// <summary>
	/// A POS collection reached through an ElementProxy.
	/// </summary>
	public interface IRProxy
	{
	}

	/// <summary>
	/// One order's sales tax.
	/// </summary>
	public interface IEntrySalesTax
	{
		string Key { get; }
		object SalesTax { get; }
		decimal Tax { get; }
		decimal TaxOnOrder { get; }
		decimal TaxPurchased { get; }
	}

	/// <summary>
	/// The taxes of an item.
	/// </summary>
	public interface IItemTaxes
	{
		object this[object index] { get; }
		object Find(ref int TaxID);
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// One tax of an item.
	/// </summary>
	public interface IItemTax
	{
	}

	/// <summary>
	/// The card reader.
	/// </summary>
	public interface IMSR
	{
		bool DataReceived { get; set; }
		object CO { get; }
	}

	/// <summary>
	/// The accounts of an accounting post.
	/// </summary>
	public interface IPostAccounts
	{
		int Count { get; }
		object Element { get; }
		object this[object index] { get; }
		IEnumerator GetEnumerator();
		void Clear();
		object Add(string AccountNumber, string Description, string Category, ref AccountColumnEnum Column);
	}

	/// <summary>
	/// One account of an accounting post.
	/// </summary>
	public interface IPostAccount
	{
	}

	/// <summary>
	/// A reason code.
	/// </summary>
	public interface IReasonCode
	{
		string Code { get; }
		string Description { get; }
		int ID { get; }
		string Key { get; }
		ReasonCodeEnum ReasonCodeType { get; }
	}

	/// <summary>
	/// A QuickBooks customer.
	/// </summary>
	public interface IQBCustomer
	{
		string AccountNumber { get; set; }
		string BillAddress1 { get; set; }
		string BillAddress2 { get; set; }
		string BillCity { get; set; }
		string BillCountry { get; set; }
		string BillState { get; set; }
		string BillZip { get; set; }
		string Company { get; set; }
		string EmailAddress { get; set; }
		string FaxNumber { get; set; }
		string FirstName { get; set; }
		string LastName { get; set; }
		string Name { get; set; }
		string PhoneNumber { get; set; }
		string ShipAddress1 { get; set; }
		string ShipAddress2 { get; set; }
		string ShipCity { get; set; }
		string ShipCountry { get; set; }
		string ShipState { get; set; }
		string ShipZip { get; set; }
		string Title { get; set; }
		decimal CreditLimit { get; set; }
		decimal TotalBalance { get; set; }
		int RMSID { get; set; }
		string Key { get; }
	}
}
