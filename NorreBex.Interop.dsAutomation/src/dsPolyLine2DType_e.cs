using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the type of polyline.
	/// </summary>
	[Guid("D9F1AA3A-64DF-4D2D-AC7B-76760EDC68CF")]
	public enum dsPolyLine2DType_e : int
	{
		/// <summary>
		/// Directly connected straight line segments.
		/// </summary>
		dsPolyLine2DType_Simple = 1,
		/// <summary>
		/// Smooth curve established with arc tangents.
		/// </summary>
		dsPolyLine2DType_Fit = 2,
		/// <summary>
		/// Smooth curve established with both arc tangents and additional control points off the curve.
		/// </summary>
		dsPolyLine2DType_Spline = 3,
	}
}
