using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies all available dimension display formats.
	/// </summary>
	[Guid("10530EE3-9057-4F3D-B7D0-F1D71CCAFAF0")]
	public enum dsLinearDimensionFormat_e : int
	{
		/// <summary>
		/// Scientific Abbreviation: SCI
		/// </summary>
		dsLinearDimensionFormat_Scientific = 1,
		/// <summary>
		/// Dimension units without linear units
		/// Abbreviation: DEC
		/// </summary>
		dsLinearDimensionFormat_Decimal = 2,
		/// <summary>
		/// Abbreviation is ENG and follows ANSI. See Help for additional information about the programming distinction
		/// </summary>
		dsLinearDimensionFormat_Engineering = 3,
		/// <summary>
		/// Architectural
		/// 1-1/2" or 1.5" 
		/// Abbreviation: ARCH
		/// Follows ANSI.
		/// </summary>
		dsLinearDimensionFormat_Architectural = 4,
		/// <summary>
		/// Fractional
		/// 1-1/2" or 1.5" 
		/// Abbreviation: FRAC
		/// </summary>
		dsLinearDimensionFormat_Fractional = 5,
		/// <summary>
		/// Windows Desktop - Might use the fraction as displayed in the windows desktop or might use the decimal.
		/// </summary>
		dsLinearDimensionFormat_WindowsDesktop = 6,
	}
}
