/*
 * Names two UI states, 1 and 2, for interop, so 0 matches none.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("570468CC-8A1F-4C36-B99A-D5B95CD4E934")]
public enum dsUIState_e {
	dsUIState_Frame = 1,
	dsUIState_Document = 2,
}
}
