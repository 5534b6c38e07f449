/*
 * Exposes a read-only currency record to COM clients (code, description, digits, exchange rate,
 * key and locale ID), and every getter returns its type's default, so strings read null and
 * numbers read zero.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F01F0CDF-9570-4730-8F8C-56580D166251")]
	[ComSourceInterfaces(typeof(CurrencyDescriptor__Event))]
	[ComVisible(true)]
	public class CurrencyDescriptor : ProxyBase
	{
		public string Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public string Description
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public int Digits
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Unlike the decimal amounts in the other proxies, this is a double, and it reads 0.0, so
		/// any code that divides by it gets infinity or NaN rather than an exception.
		/// </summary>
		public double ExchangeRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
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

		public int LocaleID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}
	}
}
