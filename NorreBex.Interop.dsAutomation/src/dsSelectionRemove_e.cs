using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the desired restrictions when selecting entities.
	/// </summary>
	[Guid("E329B1E0-0A5C-4ABF-A591-2EFEEF141A81")]
	public enum dsSelectionRemove_e : int
	{
		/// <summary>
		/// No restriction.
		/// </summary>
		dsSelectionRemove_None = 0,
		/// <summary>
		/// Removes all entities on locked layers from the selection.
		/// </summary>
		dsSelectionRemove_OnLockedLayers = 1,
		/// <summary>
		/// Removes all entities on layers that are turned off.
		/// </summary>
		dsSelectionRemove_OnOffLayers = 2,
		/// <summary>
		/// Removes all entities on frozen layers from the selection.
		/// </summary>
		dsSelectionRemove_OnFrozenLayers = 4,
		/// <summary>
		/// Removes all entities not in current space from the selection.
		/// </summary>
		dsSelectionRemove_NotInCurrentSpace = 8,
		/// <summary>
		/// Removes all the non-viewport entities from the selection.
		/// </summary>
		dsSelectionRemove_NotRectViewports = 16,
		/// <summary>
		/// Specifies whether the overall viewports are selected.
		/// </summary>
		dsSelectionRemove_OverallViewports = 32,
		/// <summary>
		/// NOT USED.
		/// </summary>
		dsSelectionRemove_NotInWorkingSet = 64,
		/// <summary>
		/// Each value is a single bit, so restrictions can be combined with bitwise OR. For
		/// example, OnLockedLayers | OnFrozenLayers is 1 | 4 = 5. A new member needs the next power
		/// of two, here 256.
		/// </summary>
		dsSelectionRemove_Cloud = 128,
	}
}
