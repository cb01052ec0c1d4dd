using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the placement of the polyline used to create a PolySolid.
	/// </summary>
	[Guid("62F4EFD0-6A69-449C-AEAA-0C9FA8189251")]
	public enum dsPolySolidJustification_e : int
	{
		/// <summary>
		/// The polyline is placed on the left side of the solid.
		/// </summary>
		dsPolySolidJustification_Left = 0,
		/// <summary>
		/// The polyline is placed in the center of the solid.
		/// </summary>
		dsPolySolidJustification_Center = 1,
		/// <summary>
		/// The polyline is placed on the right side of the solid.
		/// </summary>
		dsPolySolidJustification_Right = 2,
	}
}
