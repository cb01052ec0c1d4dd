/*
 * Names vertical tolerance text placement for interop as bottom 0, middle 1 and top 2, so the
 * default is Bottom.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("632255AB-C5FD-431D-9749-356FF6870A3D")]
public enum dsToleranceVerticalTextJustification_e {
	dsToleranceVerticalTextJustification_Bottom = 0,
	dsToleranceVerticalTextJustification_Middle = 1,
	dsToleranceVerticalTextJustification_Top = 2,
}
}
