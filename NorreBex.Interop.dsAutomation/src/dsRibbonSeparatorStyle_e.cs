using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the sytle of a ribbon separator.
	/// </summary>
	[Guid("B5CEBCA1-47D0-4B16-AA42-47F8F6D1564A")]
	public enum dsRibbonSeparatorStyle_e
	{
		/// <summary>
		/// Unknown Separator style
		/// </summary>
		dsRibbonSeparatorStyle_Unknown = 0,
		/// <summary>
		/// Line
		/// </summary>
		dsRibbonSeparatorStyle_Line = 1,
		/// <summary>
		/// Spacer
		/// </summary>
		dsRibbonSeparatorStyle_Spacer = 2,
	}
}
