using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the type of line spacing to be used when a Note's text is displayed.
	/// </summary>
	[Guid("F50D0257-3E2A-4C8B-8A91-476B96859721")]
	public enum dsNoteLineSpacingStyle_e : int
	{
		/// <summary>
		/// Indicates that the line spacing will be adjusted so that the line spacing is never less than the supplied value.
		/// </summary>
		dsNoteLineSpacingStyle_AtLeast = 1,
		/// <summary>
		/// Indicates that the line spacing will be exactly the distance indicated.
		/// </summary>
		dsNoteLineSpacingStyle_Exactly = 2,
	}
}
