namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISelectionManagerEvents_SelectionChangedNotifyEventHandler();

    [ComVisible(false)]
    public delegate void _ISelectionManagerEvents_SelectionPreNotifyEventHandler();

    /// <summary>
    /// Subscribing to one of these events on a host object runs through _ISelectionManagerEvents_EventProvider, which
    /// advises a sink on the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ISelectionManagerEvents), typeof(_ISelectionManagerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISelectionManagerEvents_Event
    {
        event _ISelectionManagerEvents_SelectionChangedNotifyEventHandler SelectionChangedNotify;
        event _ISelectionManagerEvents_SelectionPreNotifyEventHandler SelectionPreNotify;
    }
}
