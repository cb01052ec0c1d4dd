using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the desired rebuilding of a drawing.
	/// </summary>
	[Guid("45B16C24-C89A-4AE2-A27B-D4E6141785B3")]
	public enum dsRebuildType_e
	{
		/// <summary>
		/// Rebuild a drawing in the active viewport only.
		/// </summary>
		dsRebuildType_ActiveViewport = 0,
		/// <summary>
		/// Rebuild a drawing in all viewports.
		/// </summary>
		dsRebuildType_AllViewports = 1,
	}
}
