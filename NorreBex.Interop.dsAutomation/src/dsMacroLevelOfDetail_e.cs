using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the LOD (level of detail) of a macro.
	/// </summary>
	[Guid("C672C5F4-CF68-44C6-9FF9-8B725D1BCCD4")]
	public enum dsMacroLevelOfDetail_e
	{
		/// <summary>
		/// Low level of detail. NOT USED
		/// </summary>
		dsMacroLevelOfDetail_Low = 0,
		/// <summary>
		/// High level of detail. NOT USED
		/// </summary>
		dsMacroLevelOfDetail_High,
	}
}
