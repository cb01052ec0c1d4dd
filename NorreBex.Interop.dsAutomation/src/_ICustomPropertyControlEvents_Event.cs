namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ICustomPropertyControlEvents_SizeChangedNotifyEventHandler();

    /// <summary>
    /// Subscribing to one of these events on a host object runs through _ICustomPropertyControlEvents_EventProvider, which
    /// advises a sink on the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ICustomPropertyControlEvents), typeof(_ICustomPropertyControlEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICustomPropertyControlEvents_Event
    {
        event _ICustomPropertyControlEvents_SizeChangedNotifyEventHandler SizeChangedNotify;
    }
}
