/*
 * Names table direction for interop, and the default 0 is TopToBottom.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("97080EF1-0BEB-4FA6-A56B-864A930E722D")]
public enum dsTableDirection_e {
	dsTableDirection_TopToBottom = 0,
	dsTableDirection_BottomToTop = 1,
}
}
