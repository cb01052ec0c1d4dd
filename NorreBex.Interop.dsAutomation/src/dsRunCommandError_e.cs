using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the results of running a command.
	/// </summary>
	[Guid("B7C3AB18-5CF3-4C06-8760-0D56EA4F4D06")]
	public enum dsRunCommandError_e : int
	{
		/// <summary>
		/// The command ran successfully.
		/// </summary>
		dsRunCommand_Succeeded = 0,
		/// <summary>
		/// The command is not valid.
		/// </summary>
		dsRunCommand_InvalidCommand = 1,
		/// <summary>
		/// The command was canceled.
		/// </summary>
		dsRunCommand_Canceled = 2,
	}
}
