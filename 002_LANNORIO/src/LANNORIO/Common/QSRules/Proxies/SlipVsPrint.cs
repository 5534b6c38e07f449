/*
 * Holds a print position (CurrentX, CurrentY), six write-only margins, a page count and
 * document/overlay calls. The position setters and margin setters discard their values, and the
 * document calls return without doing anything. PageCount stays 0 and PrintablePage and
 * PrintableString return null, whatever was started, printed or overlaid.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class SlipVsPrint : ProxyBase
{
	public double CurrentX
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(double);
		}

		// The assigned coordinate is dropped; CurrentX reads 0.0 afterward, and CurrentY behaves
		// the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public double CurrentY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(double);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	/// <summary>
	/// Each margin is a write-only native-sized integer whose setter discards the value, so no
	/// margin can be read back.
	/// </summary>
	public nint MarginBottom
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public nint MarginFooter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public nint MarginHeader
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public nint MarginLeft
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public nint MarginRight
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public nint MarginTop
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public int PageCount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	private SessionClass Session
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void EndDoc()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void EndOverlay()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void NewPage()
	{
	}

	/// <summary>
	/// Prints nothing; TextToPrint is ignored, and the two ref spacing values are left as passed
	/// in.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void PrintMultiLine(string TextToPrint, ref double TwipsPerLine, ref double TwipsPerChar)
	{
	}

	/// <summary>
	/// Leaves PageHeight, PageWidth and DefaultLineHeight as passed in and starts no document, so
	/// PageCount remains 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void StartDoc(ref double PageHeight, ref double PageWidth, ref double DefaultLineHeight)
	{
	}

	/// <summary>
	/// Accepts any PageNumber, even one past PageCount, without effect; EndOverlay likewise does
	/// nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void StartOverlay(ref int PageNumber)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string PrintablePage(int PageNumber)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string PrintableString(ref string InString)
	{
		return null;
	}
}
