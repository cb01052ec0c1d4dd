using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the ribbon item types.
	/// </summary>
	[Guid("F50ACBFA-E6B9-4263-8C46-8482048ABF07")]
	public enum dsRibbonItemType_e
	{
		/// <summary>
		/// Unknown ribbon item type
		/// </summary>
		dsRibbonItemType_Unknown = 0,
		/// <summary>
		/// Ribbon tab
		/// </summary>
		dsRibbonItemType_Tab = 1,
		/// <summary>
		/// Ribbon panel
		/// </summary>
		dsRibbonItemType_Panel = 2,
		/// <summary>
		/// Ribbon row
		/// </summary>
		dsRibbonItemType_Row = 3,
		/// <summary>
		/// Ribbon split button
		/// </summary>
		dsRibbonItemType_SplitButton = 4,
		/// <summary>
		/// Ribbon command button
		/// </summary>
		dsRibbonItemType_CommandButton = 5,
		/// <summary>
		/// Ribbon control
		/// </summary>
		dsRibbonItemType_Control = 6,
		/// <summary>
		/// Ribbon gallery control
		/// </summary>
		dsRibbonItemType_GalleryControl = 7,
		/// <summary>
		/// Ribbon row panel
		/// </summary>
		dsRibbonItemType_RowPanel = 8,
		/// <summary>
		/// Ribbon separator
		/// </summary>
		dsRibbonItemType_Separator = 9,
		/// <summary>
		/// Ribbon push button
		/// </summary>
		dsRibbonItemType_Button = 10,
		/// <summary>
		/// Ribbon data bound drop-down button
		/// </summary>
		dsRibbonItemType_DataBoundDropDown = 11,
		/// <summary>
		/// Ribbon quick access bar.
		/// </summary>
		dsRibbonItemType_QuickAccessBar = 12,
		/// <summary>
		/// Ribbon system menu item
		/// </summary>
		dsRibbonItemType_SystemMenuItem = 13,
		/// <summary>
		/// Ribbon quick access bar item
		/// </summary>
		dsRibbonItemType_QuickAccessBarItem = 14,
	}
}
