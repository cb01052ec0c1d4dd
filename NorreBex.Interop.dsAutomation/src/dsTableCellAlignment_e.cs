/*
 * Names table cell alignments as integers carrying an interop GUID.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("86403D74-A8B3-4755-BFE6-CCDC96FE8C18")]
public enum dsTableCellAlignment_e {
	/// <summary>
	/// Values run 1 to 9 row by row (top, middle, bottom, each left, center, right), and a default
	/// 0 matches no member.
	/// </summary>
	dsTableCellAlignment_TopLeft = 1,
	dsTableCellAlignment_TopCenter = 2,
	dsTableCellAlignment_TopRight = 3,
	dsTableCellAlignment_MiddleLeft = 4,
	dsTableCellAlignment_MiddleCenter = 5,
	dsTableCellAlignment_MiddleRight = 6,
	dsTableCellAlignment_BottomLeft = 7,
	dsTableCellAlignment_BottomCenter = 8,
	dsTableCellAlignment_BottomRight = 9,
}
}
