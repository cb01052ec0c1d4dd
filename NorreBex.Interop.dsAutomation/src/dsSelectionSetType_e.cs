using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the selection sets in a drawing.
	/// </summary>
	[Guid("3574D744-8526-475D-8BE5-76673E276CC5")]
	public enum dsSelectionSetType_e
	{
		/// <summary>
		/// This enumeration denotes the current selection set.
		/// </summary>
		dsSelectionSetType_Current = 1,
		/// <summary>
		/// This enumeration denotes the previous selection set.
		/// </summary>
		dsSelectionSetType_Previous = 2,
	}
}
