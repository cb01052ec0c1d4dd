/*
 * Names window states for interop. The default 0 is Min, not Norm, which is 2.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("D52F732F-A958-450A-83EB-CC4E3154D26C")]
public enum dsWindowState_e {
	dsWindowState_Min = 0,
	dsWindowState_Max = 1,
	dsWindowState_Norm = 2,
}
}
