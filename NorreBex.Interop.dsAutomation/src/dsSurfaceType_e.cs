/*
 * Names surface kinds as fixed integers carrying an interop GUID, and the default value 0 is
 * Unknown.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("3DCC06DF-8C68-45C9-948F-37AD576A1A4A")]
public enum dsSurfaceType_e {
	dsSurfaceType_Unknown = 0,
	dsSurfaceType_Extruded = 1,
	dsSurfaceType_Loft_With_Guide_Curves = 2,
	dsSurfaceType_Planar = 3,
	dsSurfaceType_Revolve = 4,
	dsSurfaceType_Sweep = 5,
}
}
