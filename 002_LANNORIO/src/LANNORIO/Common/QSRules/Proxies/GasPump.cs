/*
 * A COM-visible pump record with a writable Deposit and a read-only Index and Key, all of which
 * read their defaults.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("083F1631-5A71-4987-861B-D2E81CE1A3A8")]
	[ComSourceInterfaces(typeof(GasPump__Event))]
	[ComVisible(true)]
	public class GasPump : ProxyBase
	{
		/// <summary>
		/// The setter discards its value, so after setting Deposit to 5 a later read still gives 0.
		/// </summary>
		public decimal Deposit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int Index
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
	}
}
