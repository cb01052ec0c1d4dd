using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the various predefined views or system views.
	/// </summary>
	[Guid("FE94E95E-B5B4-4A68-A09B-4EAC92511320")]
	public enum dsPredefinedView_e : int
	{
		/// <summary>
		/// The numbers are not in member order: Front and Back are 3 and 4, and Left and Right are
		/// 5 and 6. Callers rely on the numbers, not on the order here.
		/// </summary>
		dsPredefinedView_Top = 1,
		dsPredefinedView_Bottom = 2,
		dsPredefinedView_Left = 5,
		dsPredefinedView_Right = 6,
		dsPredefinedView_Front = 3,
		dsPredefinedView_Back = 4,
		dsPredefinedView_SWIsometric = 7,
		dsPredefinedView_SeIsometric = 8,
		dsPredefinedView_NEIsometric = 9,
		dsPredefinedView_NWIsometric = 10,
	}
	
}
