/*
 * Names tolerance calculation modes for interop. None is 4, not 0, so a default 0 matches no
 * member.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("9482F80F-8511-464B-BC56-2D6978F7559A")]
public enum dsToleranceCalculation_e {
	dsToleranceCalculation_Basic = 1,
	dsToleranceCalculation_Deviation = 2,
	dsToleranceCalculation_Limits = 3,
	dsToleranceCalculation_None = 4,
	dsToleranceCalculation_Symmetrical = 5,
}
}
