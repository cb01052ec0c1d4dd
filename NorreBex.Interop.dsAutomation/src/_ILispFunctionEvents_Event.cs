namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ILispFunctionEvents_ExecuteFunctionNotifyEventHandler();

    /// <summary>
    /// Subscribing to one of these events on a host object runs through _ILispFunctionEvents_EventProvider, which
    /// advises a sink on the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ILispFunctionEvents), typeof(_ILispFunctionEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ILispFunctionEvents_Event
    {
        event _ILispFunctionEvents_ExecuteFunctionNotifyEventHandler ExecuteFunctionNotify;
    }
}
