namespace LANNORIO.Common.QSRules.Proxies
{
	public partial class PostAccounts
	{
		public partial class ElementProxy
		{
			/// <summary>
			/// Wraps the given POS accounts.
			/// </summary>
			public ElementProxy(object postAccounts) : base(postAccounts)
			{
			}
		}
	}
}
