using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the types of menu items.
	/// </summary>
	[Guid("73FEDD01-15BB-48D1-9FC2-09013785628D")]
	public enum dsMenuItemType_e
	{
		/// <summary>
		/// Nested menu
		/// </summary>
		dsMenuItemType_Menu = 1,
		/// <summary>
		/// User Command
		/// </summary>
		dsMenuItemType_UserCommand = 2,
		/// <summary>
		/// Separator
		/// </summary>
		dsMenuItemType_Separator = 3,
	}
}
