/*
 * Wraps a COM command object that exposes string getters and raises ExecuteNotify through a COM
 * event interface.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names _ICommandEvents as the source interface in a null-terminated list.
    /// This is what lets the runtime wire ExecuteNotify to the native object's events.
    /// </summary>
    [ComImport, Guid("AD800AC9-6F4C-42C9-BB5F-2B77A4D67107"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("NorreBex.Interop.dsAutomation._ICommandEvents\x0\0")]
    public class CommandClass : ICommand, Command, _ICommandEvents_Event
    {
        [DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();

        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();

        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGlobalName();
        /// <summary>
        /// Adding or removing a handler subscribes or unsubscribes it through COM.
        /// </summary>
        public virtual extern event _ICommandEvents_ExecuteNotifyEventHandler ExecuteNotify;
    }
}
