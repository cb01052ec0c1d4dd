/*
 * Names toolbar item kinds as 1 or 2 for interop, so 0 matches none.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("B348C084-5EF5-4C78-B587-A7D956FF63E0")]
public enum dsToolbarItemType_e {
	dsToolBarItemType_UserCommand = 1,
	dsToolBarItemType_Separator = 2,
}
}
