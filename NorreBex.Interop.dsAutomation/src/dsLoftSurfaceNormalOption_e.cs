using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the type of normal to use for a lofted surface.
	/// </summary>
	[Guid("901B179A-8D38-4448-84F3-038E12902C36")]
	public enum dsLoftSurfaceNormalOption_e : int
	{
		/// <summary>
		/// Straight lines between cross sections. 
		/// </summary>
		dsLoftSurfaceNormalOption_Ruled = 0,
		/// <summary>
		/// Smooth surface created between the first and last cross sections. 
		/// </summary>
		dsLoftSurfaceNormalOption_SmoothFit = 1,
		/// <summary>
		/// Normal to the cross section profiles. If both the side profile and normal to curve options are used, <see cref="dsLoftedSurfaceNormalOption_e.dsLoftedSurfaceNormalOption_EndsNormal"/> is used.
		/// </summary>
		dsLoftSurfaceNormalOption_NormalTo = 2,
		/// <summary>
		/// Draft angles for the loft using the selected faces and specified draft plane.
		/// </summary>
		dsLoftSurfaceNormalOption_DraftAngles = 3,
	}
}
