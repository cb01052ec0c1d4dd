using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the various behaviours of a Ribbon split button.
	/// </summary>
	[Guid("067C5A35-99D1-422F-BC9F-F682F5577A41")]
	public enum dsRibbonSplitButtonBehaviour_e
	{
		/// <summary>
		/// Unknown split button behaviour
		/// </summary>
		dsRibbonSplitButtonBehaviour_Unknown = 0,
		/// <summary>
		/// No Follow (List) - Requires the user to explicitly select the specified icon from the drop-down before executing the command.
		/// </summary>
		dsRibbonSplitButtonBehaviour_NoFollow = 1,
		/// <summary>
		/// Follow (Special) - When the drop-down is expanded, one Icon in the list is selected, and the command is executed. That
		/// Icon becomes the new main Icon of the button.
		/// </summary>
		dsRibbonSplitButtonBehaviour_Follow = 2,
		/// <summary>
		/// Follow (Special Static Text) - Using the static text feature of the Ribbon API (no script involvement), one of the Icons is
		/// selected, and the command is executed. That Icon becomes the new main Icon of the button.
		/// </summary>
		dsRibbonSplitButtonBehaviour_FollowStaticText = 3,
		/// <summary>
		/// Drop-down Follow - When the drop-down is expanded, one Icon in the list is selected. But the command is not executed
		/// until the user clicks the main Icon of the button.
		/// </summary>
		dsRibbonSplitButtonBehaviour_DropDownFollow = 4,
		/// <summary>
		/// Drop-down No Follow - When the drop-down is expanded, one Icon in the list is selected, but the command is NOT executed
		/// until the user clicks the Icon from the list.
		/// </summary>
		dsRibbonSplitButtonBehaviour_DropDownNoFollow = 5,
	}
}
