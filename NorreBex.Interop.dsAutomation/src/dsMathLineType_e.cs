using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the extend of a line.
	/// </summary>
	[Guid("EB0D1AEB-546E-44FB-9FF2-C64E3C6CB4ED")]
	public enum dsMathLineType_e
	{
		/// <summary>
		/// Specifies that a line is finite.
		/// </summary>
		dsMathLineType_Bounded = 1,
		/// <summary>
		/// Specifies that a line starts at one point and extends to positive infinity in one direction from that point.
		/// </summary>
		dsMathLineType_Ray = 2,
		/// <summary>
		/// Specifies that a line extends to infinity in two opposite directions.
		/// </summary>
		dsMathLineType_Infinite = 3,
	}
}
