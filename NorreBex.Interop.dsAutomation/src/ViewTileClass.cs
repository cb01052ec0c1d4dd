/*
 * Wraps a COM view tile object that activates a view by name, joins with another tile, and carries
 * per-application custom data and an extension dictionary. The runtime forwards every member to
 * the COM object, with names as BSTRs and other objects as interface pointers.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// ComImport with this Guid makes new ViewTileClass() activate that CLSID. Callers use
    /// IViewTile or ViewTile, since no class interface is generated.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("2BE898EF-3FDD-4284-8825-A9E4CD8AFB5F"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ViewTileClass : IViewTile, ViewTile
    {
        // Methods
        [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name);
        /// <summary>
        /// Join takes another ViewTile as an interface pointer, so any object implementing that
        /// interface can be passed, including another ViewTileClass wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Join([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] ViewTile ViewTile);
        /// <summary>
        /// Custom data ids here are 8 (Get), 9 (Set) and 10 (Delete), each one lower than on
        /// TraceClass, so ids belong to each wrapper and cannot be copied between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName);
        /// <summary>
        /// ApplicationName goes as a BSTR and CustomData as an interface pointer, the same
        /// marshalling as the matching members on the other entity wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] CustomData CustomData);
        [global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName);
        /// <summary>
        /// Extension dictionary ids 11, 12 and 13 follow directly after the custom data ids; Create
        /// and Get both return a Dictionary wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        [global::System.Runtime.InteropServices.DispId(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        /// <summary>
        /// The bool comes from the server and rests on no state held in this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
