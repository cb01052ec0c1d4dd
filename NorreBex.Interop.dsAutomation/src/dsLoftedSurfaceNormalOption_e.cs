using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the direction of the normals generated for a lofted surface feature.
	/// </summary>
	[Guid("9F43E709-9FC5-42AF-A9FF-04513FE6A51F")]
	public enum dsLoftedSurfaceNormalOption_e : int
	{
		/// <summary>
		/// Normal direction is unknown.
		/// </summary>
		dsLoftedSurfaceNormalOption_UnknownNormal = 0,
		/// <summary>
		/// Ruled normals (straight lines between the cross sections).
		/// </summary>
		dsLoftedSurfaceNormalOption_Ruled = 1,
		/// <summary>
		/// Smooth surface created between the first and last cross sections.
		/// </summary>
		dsLoftedSurfaceNormalOption_SmoothFit = 2,
		/// <summary>
		/// Draft angles for the loft using the selected faces and specified draft plane.
		/// </summary>
		dsLoftedSurfaceNormalOption_DraftAngles = 3,
		/// <summary>
		/// Normal is specified to be normal to the first cross section.
		/// </summary>
		dsLoftedSurfaceNormalOption_FirstNormal = 4,
		/// <summary>
		/// Normal is specified to be normal to all the cross sections.
		/// </summary>
		dsLoftedSurfaceNormalOption_AllNormal = 5,
		/// <summary>
		/// Normals normal to the last cross section. 
		/// </summary>
		dsLoftedSurfaceNormalOption_LastNormal = 6,
		/// <summary>
		/// Normals normal to the first and last cross sections.
		/// </summary>
		dsLoftedSurfaceNormalOption_EndsNormal = 7,
	}
}
