/*
 * Names XRef statuses 0 to 5 for interop. The default 0 is XrfNotAnXref, so an unset status does
 * not read as resolved.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("D87751E8-78D5-4E1F-9AC9-3FA25C92879D")]
public enum dsXRefStatus_e {
	dsXRefStatus_XrfNotAnXref = 0,
	dsXRefStatus_XrfResolved = 1,
	dsXRefStatus_XrfUnloaded = 2,
	dsXRefStatus_XrfUnreferenced = 3,
	dsXRefStatus_XrfFileNotFound = 4,
	dsXRefStatus_XrfUnresolved = 5,
}
}
