/*
 * Names viewport shade print styles for interop, with default 0 as AsDisplayed. The order differs
 * from dsViewDisplayStyle_e, so a cast between the two changes the meaning.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("F29AC4F2-7632-4C1E-AB8C-B5D359398D06")]
public enum dsViewportShadePrintStyle_e {
	dsViewportShadePrintStyle_AsDisplayed = 0,
	dsViewportShadePrintStyle_Wireframe = 1,
	dsViewportShadePrintStyle_Hidden = 2,
	dsViewportShadePrintStyle_Rendered = 3,
}
}
