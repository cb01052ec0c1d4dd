/*
 * Names table border lines as integers carrying an interop GUID.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("ED580A60-793C-401A-BAD3-D982F7B8DBC8")]
public enum dsTableBordersLineType_e {
	/// <summary>
	/// Each value is its own bit, so an OR stays decodable: top 1 | bottom 4 gives 5.
	/// </summary>
	dsTableBordersLineType_HorizontalTop = 1,
	dsTableBordersLineType_HorizontalInside = 2,
	dsTableBordersLineType_HorizontalBottom = 4,
	dsTableBordersLineType_VerticalLeft = 8,
	dsTableBordersLineType_VerticalInside = 16,
	dsTableBordersLineType_VerticalRight = 32,
}
}
