/*
 * Describes one display line: effect, message, text, update rate and width, plus a date-and-time
 * flag. The getters return null, 0, true or the zero enum value, and the three text-setting
 * methods return without changing anything. Width reads 0 and ShowDateAndTime reads true whatever
 * text was set.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class PoleDisplayLine : ProxyBase
{
	public PoleDisplayEffectEnum Effect
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(PoleDisplayEffectEnum);
		}
	}

	public string Message
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public bool ShowDateAndTime
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return true;
		}
	}

	public string Text
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public short UpdateRate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(short);
		}
	}

	public int Width
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// Neither overload of SetDualText stores LeftValue or RightValue; Text and Message still read
	/// null afterward, and the ref arguments are unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetDualText(ref string LeftValue, ref string RightValue, ref JustificationEnum Justification)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetDualText(ref string LeftValue, ref string RightValue)
	{
	}

	/// <summary>
	/// Takes its arguments by value and discards them, so Text stays null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SetText(string Value, JustificationEnum Justification)
	{
	}
}
