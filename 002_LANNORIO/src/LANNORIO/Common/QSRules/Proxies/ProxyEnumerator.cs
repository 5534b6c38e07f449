using System.Collections;

namespace LANNORIO.Common.QSRules.Proxies
{
	/// <summary>
	/// Enumerates a POS collection and wraps each item through a CreateProxy callback.
	/// </summary>
	public class ProxyEnumerator : IEnumerator
	{
		/// <summary>
		/// Wraps one item of the collection in its proxy.
		/// </summary>
		public delegate object CreateProxy(object EnumMember);

		private readonly IEnumerator inner;
		private readonly CreateProxy create;

		public ProxyEnumerator(IEnumerator inner, CreateProxy create)
		{
			this.inner = inner;
			this.create = create;
		}

		/// <summary>
		/// The current item, wrapped anew on each read.
		/// </summary>
		public object Current
		{
			get
			{
				return create(inner.Current);
			}
		}

		public bool MoveNext()
		{
			return inner.MoveNext();
		}

		public void Reset()
		{
			inner.Reset();
		}
	}
}
