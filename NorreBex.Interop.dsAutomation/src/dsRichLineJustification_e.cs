using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the justification of a rich line.
	/// </summary>
	[Guid("631B4CFB-4AED-44BF-BD51-A16BCF17C2F4")]
	public enum dsRichLineJustification_e : int
	{
		/// <summary>
		/// Values start at 1, so zero is not a defined justification.
		/// </summary>
		dsRichLineJustification_Top = 1,
		dsRichLineJustification_Zero = 2,
		dsRichLineJustification_Bottom = 3,
	}
}
