using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the various types of mouse button interactions.
	/// </summary>
	[Guid("5B0F2158-2492-4458-BEAF-4CEFA5411979")]
	public enum dsMouseEventType_e
	{
		/// <summary>
		/// Unknown mouse interaction
		/// </summary>
		dsMouseEventType_Unknown = 0,
		/// <summary>
		/// A single mouse click occurred.
		/// </summary>
		dsPromptResultType_SingleMouseClick = 1,
		/// <summary>
		/// A double mouse click occurred.
		/// </summary>
		dsPromptResultType_DoubleMouseClick = 2,
		/// <summary>
		/// A middle mouse click occurred.
		/// </summary>
		dsPromptResultType_MiddleMouseClick = 3,
	}
}
