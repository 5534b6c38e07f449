/*
 * Describes a launched process by command line, description, exit code, file name and key, with
 * read-only properties returning null or zero.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class Process : ProxyBase
	{
		public string CommandLine
		{
			get
			{
				return null;
			}
		}

		public string Description
		{
			get
			{
				return null;
			}
		}

		public int ExitCode
		{
			get
			{
				return 0;
			}
		}

		public string Filename
		{
			get
			{
				return null;
			}
		}

		public string Key
		{
			get
			{
				return null;
			}
		}
	}
}
