/*
 * Exposes the DataReceived flag and CO object of a wrapped IMSR, reading or writing straight
 * through on each access.
 */
using LANNORIO.Common.QSRules.Proxies.Interfaces;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class MSR : ProxyBase
	{
		public bool DataReceived
		{
			get
			{
				IMSR msr = ProxyItem as IMSR;
				return msr.DataReceived; 
			}
			set
			{
				IMSR msr = ProxyItem as IMSR;
				msr.DataReceived = value;

			}

		}

		public object CO
		{
			get
			{
				IMSR msr = ProxyItem as IMSR;
				return msr.CO;
			}

		}

	}
}
