/*
 * A COM-visible per-hour report row with a writable Hour, Sales and TransactionCount and a
 * read-only Key; each setter discards its value and each getter reads the default.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BE01A27C-BD1E-4B8B-99DD-7EEAB45206B2")]
	[ComSourceInterfaces(typeof(ReportHour__Event))]
	[ComVisible(true)]
	public class ReportHour : ProxyBase
	{
		public short Hour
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

		public string Key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Setting Sales to 120.50 and reading it back gives 0, because the setter stores nothing.
		/// </summary>
		public decimal Sales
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

		public int TransactionCount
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
	}
}
