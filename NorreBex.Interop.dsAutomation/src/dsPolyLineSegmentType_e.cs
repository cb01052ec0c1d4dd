using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the type of segment on the polyline.
	/// </summary>
	[Guid("B420E6E3-4916-4D09-9A0B-253BDD01C3C0")]
	public enum dsPolyLineSegmentType_e : int
	{
		/// <summary>
		/// The segment is a line.
		/// </summary>
		dsPolyLineSegmentType_Linear = 0,
		/// <summary>
		/// The segment is an arc.
		/// </summary>
		dsPolyLineSegmentType_Arc = 1,
		/// <summary>
		/// The segment has two identical vertexes. Has zero length.
		/// </summary>
		dsPolyLineSegmentType_Coincident = 2,
		/// <summary>
		/// The segment's start point has the same coordinates as the segment's end point. Has zero length. 
		/// </summary>
		dsPolyLineSegmentType_Point = 3,
		/// <summary>
		/// Not a segment.
		/// </summary>
		dsPolyLineSegmentType_Empty = 4,
	}
}
