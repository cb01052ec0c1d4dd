using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum lists the events that can exposed by a selection manager.
	/// </summary>
	[Guid("049F77EA-EBF5-412F-802F-22DF722BE0D2")]
	public enum dsSelectionManagerEvent_id_e 
	{
		/// <summary>
		/// Event's ID <see cref="dsSelectionManagerSelectionChangedNotify"/>. 
		/// </summary>
		dsSelectionManager_SelectionChangedNotify_id = 1,
		/// <summary>
		/// Event's ID <see cref="dsSelectionManagerSelectionPreNotify"/>. 
		/// </summary>
		dsSelectionManager_SelectionPreNotify_id = 2,
	}
}
