using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies what will be visible in Preview.
	/// </summary>
	[Guid("5F5B7BB5-8375-4630-9E2F-DBAB1BF1DE0E")]
	public enum dsPreviewRange_e : int
	{
		/// <summary>
		/// Everything in the drawing will be visible.
		/// </summary>
		dsPreviewRange_AllGeometry = 0,
		/// <summary>
		/// Only the current display will be visible.
		/// </summary>
		dsPreviewRange_CurrentView = 1,
		/// <summary>
		/// Only the named view will be visible.
		/// </summary>
		dsPreviewRange_NamedView = 2,
		/// <summary>
		/// Only the specified window will be visible.
		/// </summary>
		dsPreviewRange_SpecifyWindow = 3,
	}
}
