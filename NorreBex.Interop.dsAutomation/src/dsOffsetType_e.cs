using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the behavior of the corners of an offset set.
	/// </summary>
	[Guid("3AF3DEA1-8DC1-4375-B945-4339B9770981")]
	public enum dsOffsetType_e
	{
		/// <summary>
		/// Explicit values start at 0, so the default of the enum is Natural.
		/// </summary>
		dsOffsetType_Natural = 0,
		dsOffsetType_Arc = 1,
		dsOffsetType_Corner = 2,
	}
}
