using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the direction lines of text flow.
	/// </summary>
	[Guid("89BD95E1-203B-4B3A-9966-1FC7C237B08C")]
	public enum dsNoteDirection_e : int
	{
		/// <summary>
		/// Text flows horizontally.
		/// </summary>
		dsNoteDirection_Horizontal = 1,
		/// <summary>
		/// Text flows vertically.
		/// </summary>
		dsNoteDirection_Vertical = 2,
		/// <summary>
		/// Note's text flow direction is set by the note's style being used.
		/// </summary>
		dsNoteDirection_ByStyle = 3,
	}
}
