/*
 * Names two view tile targets for interop, and the default 0 is ActiveViewTile.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("1333B1C3-E943-4794-8943-551A6373F253")]
public enum dsViewTilesApplyTo_e {
	dsViewTilesApplyTo_ActiveViewTile = 0,
	dsViewTilesApplyTo_Display = 1,
}
}
