using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the types of fit smooth on a 3D polylines.
	/// </summary>
	[Guid("42E83653-2403-45EC-9FB4-9AE76CD46C86")]
	public enum dsPolyLine3DFitSmooth_e : int
	{
		/// <summary>
		/// No smoothing.
		/// </summary>
		dsPolyLine3DFitSmooth_None = 0,
		/// <summary>
		/// Quadratic spline.
		/// </summary>
		dsPolyLine3DFitSmooth_Qudratic = 1,
		/// <summary>
		/// Cubic spline.
		/// </summary>
		dsPolyLine3DFitSmooth_Cubic = 2,
	}
}
