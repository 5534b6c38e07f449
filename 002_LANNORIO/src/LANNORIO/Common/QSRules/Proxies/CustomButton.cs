/*
 * Describes a custom button through read-only properties that return fixed defaults: null for the
 * text values and picture, zero for the numbers and true for UseMask.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class CustomButton : ProxyBase
	{
		public string Caption
		{
			get
			{
				return null;
			}
		}

		public string Command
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

		public string Key
		{
			get
			{
				return null;
			}
		}

		public int MaskColor
		{
			get
			{
				return 0;
			}
		}

		public int Number
		{
			get
			{
				return 0;
			}
		}

		public stdole.StdPicture Picture
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// default(CustomButtonStyleEnum) is the enum value zero, whether or not a member with that
		/// value is declared.
		/// </summary>
		public CustomButtonStyleEnum style
		{
			get
			{
				return default(CustomButtonStyleEnum);
			}
		}

		public bool UseMask
		{
			get
			{
				return true;
			}
		}
	}
}
