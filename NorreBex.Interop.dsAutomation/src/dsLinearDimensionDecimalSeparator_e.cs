using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies all available decimal separators for linear dimensions
	/// </summary>
	[Guid("395DD833-FC14-474F-BD01-7630B74DC810")]
	public enum dsLinearDimensionDecimalSeparator_e : int
	{
		/// <summary>
		/// Use a comma (,) as the decimal separator. 
		/// </summary>
		dsLinearDimensionDecimalSeparator_Comma,
		/// <summary>
		/// Use a period (.) as the decimal separator. 
		/// </summary>
		dsLinearDimensionDecimalSeparator_Period,
		/// <summary>
		/// Use a space as the decimal separator. 
		/// </summary>
		dsLinearDimensionDecimalSeparator_Space,
	}
}
