namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ITrackerEvents_UpdateNotifyEventHandler(MathPoint aPointOnScreen);

    /// <summary>
    /// Subscribing to one of these events on a host object runs through _ITrackerEvents_EventProvider, which
    /// advises a sink on the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ITrackerEvents), typeof(_ITrackerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITrackerEvents_Event
    {
        event _ITrackerEvents_UpdateNotifyEventHandler UpdateNotify;
    }
}
