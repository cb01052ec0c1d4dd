/*
 * Names header orientation as 1 or 2 for interop, so 0 matches none.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("D07C5AE4-10F3-490B-B2F1-7CDB5751C91C")]
public enum dsTableHeaderOrientation_e {
	dsTableHeaderOrientation_Down = 1,
	dsTableHeaderOrientation_Up = 2,
}
}
