/*
 * Declares the shared gift-card enums for action, result status and program type, each with fixed
 * numeric values. It also declares five COM-visible interfaces, each exposing one Process method
 * that takes an untyped session object and returns a bool.
 */
using System;
using System.Runtime.InteropServices;

namespace GiftCard
{
	public enum GiftCardActionEnum
	{
		Activate = 0,
		Deactivate = 1,
		Void = 2,
		CheckBalance = 3,
		Replace = 4,
		Redeem = 5,
		AddValue = 6
	}
	
	/// <summary>
	/// Good is 0, so an uninitialized status field reads as Good.
	/// </summary>
	public enum GiftCardStatusEnum
	{
		Good = 0,
		Bad = 1,
		Deactivated = 2,
		AlreadyActive = 3,
		DuplicateTransaction = 4,
		NotFound = 5,
		Partial = 6,
		NotActive = 7,
		InsufficentFunds = 8,
		InvalidPoints = 9
	}
	
	public enum ProgramTypeEnum
	{
		Gift = 0,
		Loyalty = 1,
		Classic1 = 2,
		Classic2 = 3,
		Standard = 4,
		Gami = 5
	}
	
	/// <summary>
	/// Each interface's fixed Guid is its COM identity; changing it breaks clients compiled or
	/// registered against the old one.
	/// </summary>
	[Guid("95032A60-B1CB-4B58-A868-BDC9C465087B")]
	[ComVisible(true)]
	public interface IInitializeTransaction
	{
		bool Process(object _Session);
	}
	
	[Guid("037909F6-A960-4A53-83ED-B48F8DAA2743")]
	[ComVisible(true)]
	public interface IRMSLoyaltyRedeem
	{
		bool Process(object _Session);
	}
	
	[Guid("61BC6DCD-C5C1-41AD-9358-ACD75DD4A83F")]
	[ComVisible(true)]
	public interface IShowConsole
	{
		bool Process(object Session);
	}

	[Guid("F14B335F-55E5-4091-A46E-0050F5710FE3")]
	[ComVisible(true)]
	public interface ITenderEndGift
	{
		bool Process(object Session);
	}

	[Guid("9E0AFEFF-A146-4794-8D9A-CAB5B9A05F96")]
	[ComVisible(true)]
	public interface ITenderEndLoyalty
	{
		bool Process(object _Session);
	}
}
