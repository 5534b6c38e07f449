namespace LANNORIO.Common.QSRules.Proxies
{
	/// <summary>
	/// Base of every proxy: holds the POS COM object it wraps. A proxy made with the
	/// parameterless constructor wraps nothing and answers with its fixed defaults.
	/// </summary>
	public class ProxyBase
	{
		/// <summary>
		/// The proxy this one was reached through, or null.
		/// </summary>
		protected object proxier;

		public ProxyBase()
		{
		}

		/// <summary>
		/// Wraps the given POS object.
		/// </summary>
		protected ProxyBase(object proxyItem)
		{
			ProxyItem = proxyItem;
		}

		/// <summary>
		/// The wrapped POS object, cast by each proxy to its COM interface.
		/// </summary>
		protected object ProxyItem { get; }

		/// <summary>
		/// The wrapped POS object, as read by the nested element proxies.
		/// </summary>
		protected object InternalProxyItem
		{
			get
			{
				return ProxyItem;
			}
		}

		/// <summary>
		/// The session this proxy belongs to; null, as no proxy here is given one.
		/// </summary>
		public object Session { get; }
	}
}
