namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ICommandEvents_ExecuteNotifyEventHandler();

    /// <summary>
    /// Subscribing to one of these events on a host object runs through _ICommandEvents_EventProvider, which
    /// advises a sink on the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ICommandEvents), typeof(_ICommandEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICommandEvents_Event
    {
        event _ICommandEvents_ExecuteNotifyEventHandler ExecuteNotify;
    }
}
