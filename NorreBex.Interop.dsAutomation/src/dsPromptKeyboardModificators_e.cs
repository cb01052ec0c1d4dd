using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies which special keys (Shift, Ctrl, and/or Alt)
	/// are down when a mouse button is clicked while user input is being requested.
	/// </summary>
	[Guid("A99AB2FC-FB20-446B-8C61-37DC0C6A58B4")]
	public enum dsPromptKeyboardModificators_e
	{
		/// <summary>
		/// No special key down state.
		/// </summary>
		dsPromptKeyboardModificators_Unknown = 0,
		/// <summary>
		/// The Ctrl key is down.
		/// </summary>
		dsPromptKeyboardModificators_Control = 1,
		/// <summary>
		/// The Shift key is down.
		/// </summary>
		dsPromptKeyboardModificators_Shift = 2,
		/// <summary>
		/// The Alt key is down.
		/// </summary>
		dsPromptKeyboardModificators_Alt = 3,
	}
}
