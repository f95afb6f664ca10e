/*
 * Declares the Windows multimedia calls that the settings form makes, along with the structures
 * they fill. The structures passed by reference start with a size field, which callers set with
 * Marshal.SizeOf before each call.
 */
using System;
using System.Runtime.InteropServices;

namespace ui
{
	/// <summary>
	/// ゲームパッド (winmm)、動画圧縮 (VfW) と音声形式 (ACM) の Windows API です。
	/// </summary>
	internal static class NativeMethods
	{
		/// <summary>
		/// Asks joyGetPosEx to fill dwButtons, a bit mask of the pressed buttons.
		/// </summary>
		public const int JOY_RETURNBUTTONS = 0x80;
		public const int JOYERR_NOERROR = 0;
		public const int MMSYSERR_NOERROR = 0;

		/// <summary>
		/// Sequential layout keeps the fields in the native order that joyGetPosEx writes into.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct JOYINFOEX
		{
			public int dwSize;
			public int dwFlags;
			public int dwXpos;
			public int dwYpos;
			public int dwZpos;
			public int dwRpos;
			public int dwUpos;
			public int dwVpos;
			public int dwButtons;
			public int dwButtonNumber;
			public int dwPOV;
			public int dwReserved1;
			public int dwReserved2;
		}

		/// <summary>
		/// The IntPtr fields change the size between 32-bit and 64-bit processes, which is why
		/// cbSize is measured at run time.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct COMPVARS
		{
			public int cbSize;
			public int dwFlags;
			public IntPtr hic;
			public int fccType;
			public int fccHandler;
			public IntPtr lpbiIn;
			public IntPtr lpbiOut;
			public IntPtr lpBitsOut;
			public IntPtr lpBitsPrev;
			public int lFrame;
			public int lKey;
			public int lDataRate;
			public int lQ;
			public int lKeyCount;
			public IntPtr lpState;
			public int cbState;
		}

		/// <summary>
		/// Pack = 1 removes padding, so the marshaled size is 18 bytes, matching the native
		/// structure.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1)]
		public struct WAVEFORMATEX
		{
			public short wFormatTag;
			public short nChannels;
			public int nSamplesPerSec;
			public int nAvgBytesPerSec;
			public short nBlockAlign;
			public short wBitsPerSample;
			public short cbSize;
		}

		/// <summary>
		/// Unicode marshals pszTitle as a wide-string pointer, and the ByValTStr fields as inline
		/// buffers of 48 and 128 characters.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		public struct ACMFORMATCHOOSEW
		{
			public int cbStruct;
			public int fdwStyle;
			public IntPtr hwndOwner;
			public IntPtr pwfx;
			public int cbwfx;
			public string pszTitle;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
			public string szFormatTag;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
			public string szFormat;
			public IntPtr pszName;
			public int cchName;
			public int fdwEnum;
			public IntPtr pwfxEnum;
			public IntPtr hInstance;
			public IntPtr pszTemplateName;
			public IntPtr lCustData;
			public IntPtr pfnHook;
		}

		/// <summary>
		/// Returns JOYERR_NOERROR, 0, when the pad answered; any other value means the pad could
		/// not be read.
		/// </summary>
		[DllImport("winmm.dll")]
		public static extern int joyGetPosEx(int uJoyID, ref JOYINFOEX pji);

		/// <summary>
		/// Returns true when the user picks a compressor; the filled COMPVARS must then be released
		/// with ICCompressorFree.
		/// </summary>
		[DllImport("msvfw32.dll")]
		public static extern bool ICCompressorChoose(IntPtr hwnd, int uiFlags, IntPtr pvIn, IntPtr lpData, ref COMPVARS pc, IntPtr lpszTitle);

		[DllImport("msvfw32.dll")]
		public static extern void ICCompressorFree(ref COMPVARS pc);

		/// <summary>
		/// Returns MMSYSERR_NOERROR only when the user confirms a format; the format is then
		/// written to the pwfx buffer.
		/// </summary>
		[DllImport("msacm32.dll", CharSet = CharSet.Unicode)]
		public static extern int acmFormatChooseW(ref ACMFORMATCHOOSEW pafmtc);
	}
}
