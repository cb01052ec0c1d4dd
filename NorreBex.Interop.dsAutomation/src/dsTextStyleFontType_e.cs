/*
 * Names text style font kinds as 1 to 3 for interop, and no member is zero.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("F198862F-465E-4113-B31D-B93649058C14")]
public enum dsTextStyleFontType_e {
	dsTextStyleFontType_TrueType = 1,
	dsTextStyleFontType_Shape = 2,
	dsTextStyleFontType_ShapeWithBigFont = 3,
}
}
