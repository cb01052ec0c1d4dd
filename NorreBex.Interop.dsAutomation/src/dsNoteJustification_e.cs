using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the point of a Note used to place the Note in an attachment position.
	/// </summary>
	[Guid("1CA80ED3-B9EB-4587-BFE5-1BB77FA7F024")]
	public enum dsNoteJustification_e : int
	{
		/// <summary>
		/// Text's top left corner is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_TopLeft = 1,
		/// <summary>
		/// Text's top middle point is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_TopCenter = 2,
		/// <summary>
		/// Text's top right corner is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_TopRight = 3,
		/// <summary>
		/// Text's middle left corner is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_MiddleLeft = 4,
		/// <summary>
		/// Text's middle center point is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_MiddleCenter = 5,
		/// <summary>
		/// Text's middle right corner is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_MiddleRight = 6,
		/// <summary>
		/// Text's bottom left corner is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_BottomLeft = 7,
		/// <summary>
		/// Text's bottom middle point is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_BottomCenter = 8,
		/// <summary>
		/// Text's bottom right corner is aligned to the specified insertion point.
		/// </summary>
		dsNoteJustification_BottomRight = 9,
	}
}
