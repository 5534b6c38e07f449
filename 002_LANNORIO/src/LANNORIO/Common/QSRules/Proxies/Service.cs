/*
 * Describes a service by ID, key and name, and exposes per-value charges through the nested
 * ChargeProxy. IsChargeByWeight is always true, ID is 0 and the strings are null. Charge returns
 * null, so Charge[x] throws NullReferenceException before the indexer runs.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class Service : ProxyBase
	{
		public ChargeProxy Charge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public int ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
		}

		public bool IsChargeByWeight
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
				return null;
			}
		}

		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
		public class ChargeProxy : ProxyBase
		{
			/// <summary>
			/// Returns 0m for any Value, weight or otherwise.
			/// </summary>
			public decimal this[double Value]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return default(decimal);
				}
			}
		}
	}
}
