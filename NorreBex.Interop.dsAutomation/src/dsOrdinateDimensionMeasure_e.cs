using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the measurement reference axis of an ordinate dimension.
	/// </summary>
	[Guid("7AB54B6C-E068-4061-BD7E-B9D156A0B35E")]
	public enum dsOrdinateDimensionMeasure_e : int
	{
		/// <summary>
		/// X Axis measurement
		/// </summary>
		dsOrdinateDimensionMeasure_UseXAxis = 1,
		/// <summary>
		/// Y Axis measurement
		/// </summary>
		dsOrdinateDimensionMeasure_UseYAxis = 2,
	}
}
