/*
 * Holds connection settings as read/write properties on a ProxyBase subclass. Every setter body is
 * empty, so an assigned value is dropped and a later get does not return it. The string getters
 * return null, ApplicationMode returns the zero value of ApplicationModeEnum, and RegisterNumber
 * returns 0. Because nothing is stored, the order in which properties are set or read makes no
 * difference.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class ConnectionInfo : ProxyBase
	{
		/// <summary>
		/// Private and read by none of the members shown here; its getter returns null.
		/// </summary>
		private SessionClass Session
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public ApplicationModeEnum ApplicationMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// default(ApplicationModeEnum) is the enum's zero value, whether or not a named
				// member has that value.
				return default(ApplicationModeEnum);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string ConnectTimeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string DataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string InitialCatalog
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Password
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Persist
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Provider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int RegisterNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: after RegisterNumber = 5, reading RegisterNumber still yields 0,
				// because the setter keeps nothing.
				return default(int);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string UserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}
}
