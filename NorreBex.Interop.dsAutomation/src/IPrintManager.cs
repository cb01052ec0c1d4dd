/*
 * Declares the COM interface that configures and runs printing in the dsAutomation host. It covers
 * paper size, margins, offset, user or standard scale, print range, sheets and print style tables,
 * and PrintOut starts the print. Most settings are Get/Set pairs exchanging out doubles or enums.
 * Lists of paper sizes, printers, sheets and style tables cross as VARIANTs surfaced as object, so
 * callers cast them to the array type returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NorreBex.Interop.dsAutomation
{
	using dsAutomation;

	[ComImport()]
	[Guid("8623EC89-770A-44E8-AF4F-8A4246B14CA4")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual
		| TypeLibTypeFlags.FNonExtensible)]
	public interface IPrintManager
	{
		[DispId(2)]
		void GetPaperSize(out double Length, out double Width);
		[DispId(3)]
		void SetClosestValidPaperSize([In] double Length, [In] double Width);
		[DispId(7)]
		void GetPrintMargins(out double Top, out double Bottom, out double Left, out double Right);
		[DispId(8)]
		void SetPrintMargins([In] double Top, [In] double Bottom, [In] double Left, [In] double Right);
		[DispId(14)]
		void GetPrintOffset(out double XOffset, out double YOffset);
		[DispId(15)]
		void SetPrintOffset([In] double XOffset, [In] double YOffset);
		/// <summary>
		/// The file name is converted to a BSTR for the call, and the copy count is passed through
		/// as given.
		/// </summary>
		[DispId(16)]
		void PrintOut([In] int Copies, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AvailablePaperSizes();
		[DispId(19)]
		void GetUserScaleValue(out double PaperUnits, out double DrawingUnits);
		[DispId(20)]
		void SetUserScaleValue([In] double PaperUnits, [In] double DrawingUnits);
		/// <summary>
		/// The scale type comes back as a dsStandardPrintScale_e, together with its numeric value.
		/// SetStandardScale takes only the enum.
		/// </summary>
		[DispId(21)]
		void GetStandardScale(out dsStandardPrintScale_e StdScaleType, out double ScaleValue);
		[DispId(22)]
		void SetStandardScale([In] dsStandardPrintScale_e StdScaleType);
		/// <summary>
		/// SetPrintRange and GetPrintRange carry the same seven values in the same order, so values
		/// read back can be passed straight in again. The window is given as separate minimum and
		/// maximum X and Y doubles.
		/// </summary>
		[DispId(23)]
		void SetPrintRange([In] dsPrintRange_e PrintRange, [In] [MarshalAs(UnmanagedType.BStr)] string NamedView, [In] bool WithinSpecifiedWindow, [In] double WinXMin, [In] double WinYMin, [In] double WinXMax, [In] double WinYMax);
		[DispId(30)]
		void GetPrintRange(out dsPrintRange_e PrintRange, [MarshalAs(UnmanagedType.BStr)] out string NamedView, out bool WithinSpecifiedWindow, out double WinXMin, out double WinYMin, out double WinXMax, out double WinYMax);
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAvailablePrinters();
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AvailablePaperSizesInLocale();
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PaperSizeInLocale([In] [MarshalAs(UnmanagedType.BStr)] string PaperSize);
		/// <summary>
		/// The sheet names go in as a VARIANT built from the object. Pass a value the marshaller
		/// can convert, for example a string array, which becomes a SAFEARRAY of BSTRs.
		/// </summary>
		[DispId(34)]
		void SetSheets([In] [MarshalAs(UnmanagedType.Struct)] object SheetNameStrArray);
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSheets();
		[DispId(36)]
		void GetAvailablePrintStyleTables([MarshalAs(UnmanagedType.Struct)] out object PrintStyleTablesStrArray);
	}
}
