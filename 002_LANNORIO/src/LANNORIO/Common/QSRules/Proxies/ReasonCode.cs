/*
 * Read-only proxy over an IReasonCode. Each property casts ProxyItem on every call and returns
 * that field, so no value is cached here.
 */
using LANNORIO.Common.QSRules.Proxies.Interfaces;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class ReasonCode : ProxyBase
	{
		public string Code
		{
			get
			{
				IReasonCode _ReasonCode = (IReasonCode)ProxyItem ;
				return _ReasonCode .Code;
			}
		}
		public string Description
		{
			get
			{
				IReasonCode _ReasonCode = (IReasonCode)ProxyItem ;
				return _ReasonCode .Description;
			}
		}
		public int ID
		{
			get
			{
				IReasonCode _ReasonCode = (IReasonCode)ProxyItem ;
				return _ReasonCode .ID;
			}
		}
		public string Key
		{
			get
			{
				IReasonCode _ReasonCode = (IReasonCode)ProxyItem ;
				return _ReasonCode .Key;
			}
		}
		/// <summary>
		/// ReasonCodeType comes back as the ReasonCodeEnum value the wrapped item reports, with no
		/// mapping in between.
		/// </summary>
		public ReasonCodeEnum ReasonCodeType
		{
			get
			{
				IReasonCode _ReasonCode = (IReasonCode)ProxyItem ;
				return _ReasonCode.ReasonCodeType;
			}
		}
	}
}
