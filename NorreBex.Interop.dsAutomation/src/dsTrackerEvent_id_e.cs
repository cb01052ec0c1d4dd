/*
 * Holds a single tracker event identifier, value 1, carrying an interop GUID.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("6B0C3656-2E9F-4CE8-B112-71B0E6EA01C1")]
public enum dsTrackerEvent_id_e {
	dsTracker_UpdateNotify_id = 1,
}
}
