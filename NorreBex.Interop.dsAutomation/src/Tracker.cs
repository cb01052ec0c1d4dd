/*
 * Lets `new Tracker()` create a TrackerClass with ITracker members and events.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(TrackerClass)), Guid("4FCF70C3-EC87-4F4C-80C0-3DE9E874D86B")]
    public interface Tracker : ITracker, _ITrackerEvents_Event
    {
    }
}
