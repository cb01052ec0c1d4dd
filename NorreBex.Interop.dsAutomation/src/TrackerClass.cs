/*
 * Wraps a COM tracker object that takes entities, passed as IDispatch, to add or remove, and that
 * raises an UpdateNotify event sourced from the _ITrackerEvents interface.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// ComSourceInterfaces names the event source interface as a null-terminated list. This is what
    /// lets UpdateNotify be wired to the server's connection point.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("5EBEE3E2-D364-44E6-8DE1-9408CF26D22D"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("NorreBex.Interop.dsAutomation._ITrackerEvents\0\0")]
    public class TrackerClass : ITracker, Tracker, _ITrackerEvents_Event
    {
        // Methods
        [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddTemporaryEntity([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch), global::System.Runtime.InteropServices.In] object Entity);
        /// <summary>
        /// Entity is typed object and marshalled as IDispatch, so any argument must be something
        /// the runtime can expose through IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTemporaryEntity([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch), global::System.Runtime.InteropServices.In] object Entity);
        /// <summary>
        /// Adding a handler connects a sink to the server's event source and removing it
        /// disconnects; handlers run when the server raises the event.
        /// </summary>
        public virtual extern event _ITrackerEvents_UpdateNotifyEventHandler UpdateNotify;
    }
}
