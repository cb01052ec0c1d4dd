using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the different styles of split-button drop-down appearance.
	/// </summary>
	[Guid("1EF9FC9A-873C-431A-AECF-638E4E25944C")]
	public enum dsRibbonSplitButtonListStyle_e
	{
		/// <summary>
		/// Unknown split button list style
		/// </summary>
		dsRibbonSplitButtonListStyle_Unknown = 0,
		/// <summary>
		/// Icon only
		/// </summary>
		dsRibbonSplitButtonListStyle_Icon = 1,
		/// <summary>
		/// Icon and text descriptions
		/// </summary>
		dsRibbonSplitButtonListStyle_IconText = 2,
		/// <summary>
		/// Descriptive only
		/// </summary>
		dsRibbonSplitButtonListStyle_Descriptive = 3,
	}
}
