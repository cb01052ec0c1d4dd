using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the types of Ribbon Buttons.
	/// </summary>
	[Guid("0918C56D-C644-45DB-AB3C-F86792E90ECD")]
	public enum dsRibbonButtonStyle_e
	{
		/// <summary>
		/// Unknown button style
		/// </summary>
		dsRibbonButtonStyle_Unknown = 0,
		/// <summary>
		/// Large button with text
		/// </summary>
		dsRibbonButtonStyle_LargeWithText = 1,
		/// <summary>
		/// Large button without text
		/// </summary>
		dsRibbonButtonStyle_LargeWithoutText = 2,
		/// <summary>
		/// Small button with text
		/// </summary>
		dsRibbonButtonStyle_SmallWithText = 3,
		/// <summary>
		/// Small button without text
		/// </summary>
		dsRibbonButtonStyle_SmallWithoutText = 4,
	}
}
