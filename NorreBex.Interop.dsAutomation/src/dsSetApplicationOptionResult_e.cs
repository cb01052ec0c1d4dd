using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the option setting return types.
	/// </summary>
	[Guid("B900E0C4-DAEB-4784-B771-880F5CCCB529")]
	public enum dsSetApplicationOptionResult_e : int
	{
		/// <summary>
		/// The return status is success.
		/// </summary>
		dsSetApplicationOptionResult_Success = 1,
		/// <summary>
		/// The method was unable to set the variable's value because the specified variable name was not found in the system's list of application options.
		/// </summary>
		dsSetApplicationOptionResult_NoVariable = 2,
		/// <summary>
		/// The method was unable to set the variable's value, as the specified variable is marked as read-only.
		/// </summary>
		dsSetApplicationOptionResult_ReadOnly = 3,
		/// <summary>
		/// The method was unable to set the variable's value, as the specified value is not valid for this variable.
		/// </summary>
		dsSetApplicationOptionResult_InvalidValue = 4,
	}
}
