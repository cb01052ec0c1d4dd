/*
 * Names the standard layouts that split the view into one to four viewports, numbered 0 to 9 in
 * order of pane count.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the various standard viewport configurations available.
	/// </summary>
	[Guid("50156106-3B8D-41CF-BBBF-ED8B97BFA1E6")]
	public enum dsStandardViewports_e
	{
		dsStandardViewports_1 = 0,
		dsStandardViewports_2_Horizontal = 1,
		dsStandardViewports_2_Vertical = 2,
		/// <summary>
		/// The three-viewport layouts take values 3 to 8, each named by how its panes are arranged.
		/// </summary>
		dsStandardViewports_3_Above = 3,
		dsStandardViewports_3_Below = 4,
		dsStandardViewports_3_Horizontal = 5,
		dsStandardViewports_3_Left = 6,
		dsStandardViewports_3_Right = 7,
		dsStandardViewports_3_Vertical = 8,
		dsStandardViewports_4 = 9,
	}
}
