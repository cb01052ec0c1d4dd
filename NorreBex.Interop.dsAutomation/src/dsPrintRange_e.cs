using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the print-range enums.
	/// </summary>
	[Guid("67F0660A-3E11-4C88-BBCD-15EE96774A6C")]
	public enum dsPrintRange_e
	{
		/// <summary>
		/// Everything in the drawing will be plotted.
		/// </summary>
		dsPrintRange_AllGeometry = 1,
		/// <summary>
		/// Only the drawing boundry will be plotted.
		/// </summary>
		dsPrintRange_DrawingBoundary = 2,
		/// <summary>
		/// Only the current display will be plotted.
		/// </summary>
		dsPrintRange_CurrentView = 3,
		/// <summary>
		/// Only the named view will be plotted.  NOT USED
		/// </summary>
		dsPrintRange_NamedView = 4,
		/// <summary>
		/// Only the specified window will be plotted.  
		/// </summary>
		dsPrintRange_SpecifyWindow = 5,
	}
}
