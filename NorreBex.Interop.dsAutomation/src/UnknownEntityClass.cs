/*
 * Wraps a COM entity class with the common entity surface: selection, per-application custom data,
 * a hyperlink, a bounding box and an extension dictionary. The runtime forwards every member to
 * the COM object, marshalling strings as BSTRs and objects as interface pointers. There are no
 * vertex or normal members here, so geometry is read only as the six bounding-box doubles.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// The Guid is the CLSID used when new UnknownEntityClass() activates the COM class.
    /// ClassInterfaceType.None means callers work through IUnknownEntity or UnknownEntity.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("7B57550D-DC84-4996-8E83-8B4C4117E04D"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class UnknownEntityClass : IUnknownEntity, UnknownEntity
    {
        // Methods
        [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select([global::System.Runtime.InteropServices.In] bool SelectFlag);
        /// <summary>
        /// GetCustomData is declared before SetCustomData here, matching dispatch ids 9 and 10, the
        /// same numbers these two members carry on TraceClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName);
        /// <summary>
        /// CustomData goes as an interface pointer; a null reference marshals as a null pointer,
        /// and the result is left to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] CustomData CustomData);
        [global::System.Runtime.InteropServices.DispId(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName);
        /// <summary>
        /// The hyperlink members use ids 12, 13 and 14 here, one lower than on TraceClass, so
        /// late-bound calls must use this class's own ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        [global::System.Runtime.InteropServices.DispId(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHyperLink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] HyperLink HyperLink);
        [global::System.Runtime.InteropServices.DispId(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHyperLink();
        /// <summary>
        /// GetBoundingBox has id 15 here against 16 on TraceClass. The server writes the six out
        /// doubles in declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// After 15 the next id is 20, and the extension dictionary trio runs 20, 0x15 and 0x16,
        /// which is 20, 21 and 22 in decimal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        /// <summary>
        /// 0x15 is hexadecimal for 21, written differently but part of the same consecutive run
        /// that starts at 20 above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        /// <summary>
        /// The bool result is produced by the server and marshalled back as a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
