using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the types of fractional display styles for architecful and fractional dimensions.
	/// </summary>
	[Guid("5B790984-9473-4CB4-8A79-0C80C1093F77")]
	public enum dsLinearDimensionFractionalDisplay_e : int
	{
		/// <summary>
		/// Horizontally Stacked -- 1/2 or 1-3/512
		/// </summary>
		dsLinearDimensionFractionalDisplay_Horizontal = 0,
		/// <summary>
		/// Diagonally Stacked -- 1/2 or 1.375
		/// </summary>
		dsLinearDimensionFractionalDisplay_Diagonal = 1,
		/// <summary>
		/// Not Stacked -- 1/2 or 3/512
		/// </summary>
		dsLinearDimensionFractionalDisplay_NotStacked = 2,
	}
}
