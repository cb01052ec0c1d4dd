/*
 * Names text justification modes as integers 1 to 15 carrying an interop GUID.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("B00D43BC-DC4E-4BB4-A77A-0291EFD0B19B")]
public enum dsTextJustification_e {
	/// <summary>
	/// Values 1 to 6 stand outside the grid below, and 0 matches no member.
	/// </summary>
	dsTextJustification_Left = 1,
	dsTextJustification_Center = 2,
	dsTextJustification_Right = 3,
	dsTextJustification_Aligned = 4,
	dsTextJustification_Middle = 5,
	dsTextJustification_Fit = 6,
	/// <summary>
	/// From 7 on, values form a 3-by-3 grid row by row (top, middle, bottom, each left, center,
	/// right).
	/// </summary>
	dsTextJustification_TopLeft = 7,
	dsTextJustification_TopCenter = 8,
	dsTextJustification_TopRight = 9,
	dsTextJustification_MiddleLeft = 10,
	dsTextJustification_MiddleCenter = 11,
	dsTextJustification_MiddleRight = 12,
	dsTextJustification_BottomLeft = 13,
	dsTextJustification_BottomCenter = 14,
	dsTextJustification_BottomRight = 15,
}
}
