/*
 * Names table cell roles as 1 to 3 for interop, so 0 matches none.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("9421A8B0-BB4D-49BB-9CD4-5BA7728C6DDE")]
public enum dsTableCellType_e {
	dsTableCellType_Title = 1,
	dsTableCellType_Header = 2,
	dsTableCellType_Data = 3,
}
}
