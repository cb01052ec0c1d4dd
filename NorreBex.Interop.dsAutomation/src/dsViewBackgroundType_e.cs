/*
 * Names view background kinds for interop. The default 0 is None, then Solid 1, Gradient 2 and
 * Image 3.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("C76CDF2E-5E5D-479F-B706-2D60B5C533E0")]
public enum dsViewBackgroundType_e {
	dsViewBackgroundType_None = 0,
	dsViewBackgroundType_Solid = 1,
	dsViewBackgroundType_Gradient = 2,
	dsViewBackgroundType_Image = 3,
}
}
