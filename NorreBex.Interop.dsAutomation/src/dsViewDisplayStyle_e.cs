/*
 * Names view display styles for interop, and the default value 0 is the Default member.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("052F693A-D30E-4785-BF98-7415ED5F49E7")]
public enum dsViewDisplayStyle_e {
	dsViewDisplayStyle_Default = 0,
	dsViewDisplayStyle_Hidden = 1,
	dsViewDisplayStyle_Rendered = 2,
	dsViewDisplayStyle_Wireframe = 3,
}
}
