using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the command option setting return types.
	/// </summary>
	[Guid("E9A57039-5D8B-4CF5-BB66-B03ACE0A4BED")]
	public enum dsSetCommandOptionResult_e : int
	{
		/// <summary>
		/// The return status is success. 
		/// </summary>
		dsSetCommandOptionResult_Success = 1,
		/// <summary>
		/// The method was unable to set the variable's value because the specified variable name was not found in the command's list of options.
		/// </summary>
		dsSetCommandOptionResult_NoVariable = 2,
		/// <summary>
		/// The method was unable to set the variable's value, as the specified variable is marked as read-only.
		/// </summary>
		dsSetCommandOptionResult_ReadOnly = 3,
		/// <summary>
		/// The method was unable to set the variable's value, as the specified value is not valid for this variable.
		/// </summary>
		dsSetCommandOptionResult_InvalidValue = 4,
	}
}
