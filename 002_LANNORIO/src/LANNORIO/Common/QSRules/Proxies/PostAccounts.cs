/*
 * Wraps an IPostAccounts collection. Count, indexing and enumeration return PostAccount proxies,
 * while Clear and Add pass straight to the wrapped list. During enumeration, each raw member goes
 * to Create, which wraps it as a PostAccount.
 */
using System.Collections;
using LANNORIO.Common.QSRules.Proxies.Interfaces;

namespace LANNORIO.Common.QSRules.Proxies
{
	public partial class PostAccounts : ProxyBase
	{
		public int Count
		{
			get
			{
				IPostAccounts _PostAccounts = (IPostAccounts)ProxyItem;
				return _PostAccounts.Count;
			}
		}

		public ElementProxy Element
		{
			get
			{
				// Unlike the indexer, Element builds its ElementProxy from the collection's own
				// Element member rather than from ProxyItem itself.
				IPostAccounts _PostAccounts = (IPostAccounts)(ProxyItem as LANNORIO.Common.QSRules.Proxies.Interfaces.IProxy);
				return  new ElementProxy (_PostAccounts.Element);
			}
		}

		public PostAccount this[object index]
		{
			get
			{
				IPostAccounts _PostAccounts = (IPostAccounts)ProxyItem;
				return new PostAccount((IPostAccount)_PostAccounts[index]);

			}
		}

		public partial class ElementProxy : ProxyBase
		{
			public PostAccount this[object index]
			{
				get
				{
					return new PostAccount((IPostAccount)((IPostAccounts )InternalProxyItem)[index]);

				}
			}
		}


		public IEnumerator GetEnumerator()
		{
			IPostAccounts _PostAccounts = (IPostAccounts)ProxyItem;
			return new ProxyEnumerator (_PostAccounts.GetEnumerator(), new ProxyEnumerator.CreateProxy(Create));


		}

		private object Create(object EnumMember)
		{
			return new LANNORIO.Common.QSRules.Proxies.PostAccount(EnumMember);
		}

		public void Clear()
		{
			IPostAccounts _PostAccounts = (IPostAccounts)ProxyItem ;
			_PostAccounts.Clear();
		}

		/// <summary>
		/// Column is passed by ref, so the caller sees any value the underlying Add sets; the new
		/// raw entry comes back wrapped as a PostAccount.
		/// </summary>
		public PostAccount Add(string AccountNumber, string Description, string Category, ref AccountColumnEnum Column)
		{
			IPostAccounts _PostAccounts = (IPostAccounts)ProxyItem;
			PostAccount OPostAccount = new PostAccount(_PostAccounts.Add(AccountNumber,Description,Category,ref Column) );
			return OPostAccount;
		}

	}
}
