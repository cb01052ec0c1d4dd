using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the status of the special keys (Shift, Ctrl, and Alt)
	/// </summary>
	/// <remarks>
	/// This enum replaces dsPromptKeyboardModificators_e
	/// </remarks>
	[Guid("4B82260D-3535-4C11-9765-5725F965CA78")]
	public enum dsPromptKeyboardModificators2_e : int
	{
		/// <summary>
		/// No special key down state.
		/// </summary>
		dsPromptKeyboardModificators2_Unknown = 0,
		/// <summary>
		/// The Ctrl key is down.
		/// </summary>
		dsPromptKeyboardModificators2_Control = 1,
		/// <summary>
		/// The Shift key is down.
		/// </summary>
		dsPromptKeyboardModificators2_Shift = 2,
		/// <summary>
		/// The Alt key is down.
		/// </summary>
		dsPromptKeyboardModificators2_Alt = 4,
	}

}
