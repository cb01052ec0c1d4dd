/*
 * Names view tile layouts for interop, grouped by the count in each name.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("16F94488-FD59-43DF-A575-8A273B30F085")]
public enum dsViewTilesMode_e {
	/// <summary>
	/// Values run in order from 0 and are not tile counts: dsViewTilesMode_1 is 0, and
	/// dsViewTilesMode_4_Equal is 9.
	/// </summary>
	dsViewTilesMode_1 = 0,
	dsViewTilesMode_2_Horizontal = 1,
	dsViewTilesMode_2_Vertical = 2,
	dsViewTilesMode_3_Above = 3,
	dsViewTilesMode_3_Below = 4,
	dsViewTilesMode_3_Horizontal = 5,
	dsViewTilesMode_3_Left = 6,
	dsViewTilesMode_3_Right = 7,
	dsViewTilesMode_3_Vertical = 8,
	dsViewTilesMode_4_Equal = 9,
	dsViewTilesMode_4_Left = 10,
	dsViewTilesMode_4_Right = 11,
}
}
