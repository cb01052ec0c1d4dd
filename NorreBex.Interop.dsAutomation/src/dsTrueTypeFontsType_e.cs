/*
 * Names two TrueType font modes, 1 and 2, for interop, so 0 matches none.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("4083E132-4B12-4D33-BAED-E5D4209EFC15")]
public enum dsTrueTypeFontsType_e {
	dsTrueTypeFontsType_Embedded = 1,
	dsTrueTypeFontsType_AsGeometry = 2,
}
}
