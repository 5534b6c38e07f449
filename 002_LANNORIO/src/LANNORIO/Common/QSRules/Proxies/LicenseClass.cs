/*
 * Exposes license details as read-only properties, plus MarkAsRegistered. Registered always
 * returns true, Customer, SerialNumber and EvalSignature return null, the numeric properties
 * return 0, and both dates return default(DateTime), which is DateTime.MinValue. MarkAsRegistered
 * has an empty body, so calling it changes none of these values.
 */
using System;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class LicenseClass : ProxyBase
	{
		public string Customer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public double DongleVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(double);
			}
		}

		public object EvalSignature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public DateTime ExpirationDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A caller comparing ExpirationDate with the current time always finds it in the
				// past, since DateTime.MinValue precedes any real clock value.
				return default(DateTime);
			}
		}

		public short License
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(short);
			}
		}

		public LicenseModeEnum Mode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Mode and Reason both return the zero value of their enum types.
				return default(LicenseModeEnum);
			}
		}

		public LicenseReasonEnum Reason
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(LicenseReasonEnum);
			}
		}

		public bool Registered
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public DateTime RegistrationDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
		}

		public string SerialNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MarkAsRegistered()
		{
		}
	}
}
