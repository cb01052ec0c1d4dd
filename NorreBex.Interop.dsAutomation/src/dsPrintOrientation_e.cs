using System.Runtime.InteropServices;
using System;
namespace NorreBex.Interop.dsAutomation
{

	/// <summary>
	/// This enum specifies the orientation of print media.
	/// </summary>
	[Guid("5E53AA4C-16F9-47E0-A608-067A2275D3C3")]
	public enum dsPrintOrientation_e :int
	{

		/// <summary>
		/// Portrait is fixed at 1 and Landscape follows as 2; zero is not a defined orientation.
		/// </summary>
		dsPrintOrientation_Portrait = 1,
		dsPrintOrientation_Landscape,
	}
	
}
