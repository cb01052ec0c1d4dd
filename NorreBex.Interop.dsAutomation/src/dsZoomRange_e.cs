/*
 * Names zoom ranges for interop, with default 0 as Fit, then Bounds and Window.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("74546C2F-7310-455B-9E96-11C9C9610AC9")]
public enum dsZoomRange_e {
	dsZoomRange_Fit = 0,
	dsZoomRange_Bounds = 1,
	dsZoomRange_Window = 2,
}
}
