using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the types of fit smooth on Polygon Meshes.
	/// </summary>
	[Guid("1BDF7783-137A-48C9-A20E-D5EB4E965C85")]
	public enum dsPolygonMeshFitSmooth_e : int
	{
		/// <summary>
		/// No smoothing.
		/// </summary>
		dsPolygonMeshFitSmooth_None = 0,
		/// <summary>
		/// Quadratic spline.
		/// </summary>
		dsPolygonMeshFitSmooth_Qudratic = 1,
		/// <summary>
		/// Cubic spline.
		/// </summary>
		dsPolygonMeshFitSmooth_Cubic = 2,
		/// <summary>
		/// B-spline.
		/// </summary>
		dsPolygonMeshFitSmooth_Bezier = 3,
	}
}
