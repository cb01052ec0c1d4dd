/*
 * Declares a managed wrapper for a COM class identified by its Guid. No method has a managed body:
 * the runtime forwards every call to the COM object through the interfaces the class lists.
 * Creating it with new asks COM to activate that CLSID. The calls cover selection, per-application
 * custom data, a hyperlink, geometry read as out doubles and written as in doubles, a normal
 * vector and an extension dictionary. Strings cross as BSTRs and objects as interface pointers, so
 * results such as CustomData or Dictionary come back as further wrappers. No state is kept on the
 * managed side.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// ComImport with this Guid makes new TraceClass() activate the COM class with that CLSID, and
    /// the Guid must match the registered server or activation fails with a COMException.
    /// ClassInterfaceType.None means no class interface is exposed, so callers hold the object as
    /// ITrace or Trace.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("F8A1D582-DDB7-46F5-9A43-10A3502C076C"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TraceClass : ITrace, Trace
    {
        // Methods
        [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select([global::System.Runtime.InteropServices.In] bool SelectFlag);
        /// <summary>
        /// DispId 10 is what late-bound IDispatch callers use to reach this member. The number
        /// comes from the server's type library, not from declaration order, which is why
        /// SetCustomData (10) appears before GetCustomData (9). ApplicationName is marshalled as a
        /// BSTR and CustomData as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] CustomData CustomData);
        /// <summary>
        /// The [return: MarshalAs(Interface)] attribute makes the server's result arrive as an
        /// interface pointer, wrapped as a CustomData runtime-callable wrapper rather than a
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName);
        /// <summary>
        /// Takes the same BSTR ApplicationName parameter as GetCustomData and SetCustomData, and
        /// nothing else.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ApplicationName);
        /// <summary>
        /// GetHyperLink has DispId 13 here but 12 on UnknownEntityClass, so dispatch ids cannot be
        /// copied between these wrappers even for members with the same name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        /// <summary>
        /// The HyperLink argument goes as an interface pointer; a null reference marshals as a null
        /// pointer, and the outcome is left to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHyperLink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] HyperLink HyperLink);
        /// <summary>
        /// Takes no arguments, so it acts only on the COM object this wrapper is bound to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHyperLink();
        /// <summary>
        /// The six doubles are out parameters the server writes through pointers, in the order X1,
        /// Y1, Z1, X2, Y2, Z2. Callers must supply variables, as in GetBoundingBox(out x1, out y1,
        /// out z1, out x2, out y2, out z2).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// Each GetVertexNCoordinate has a matching SetVertexNCoordinate at the next dispatch id:
        /// 18 and 19 for vertex 1, up to 24 and 25 for vertex 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVertex1Coordinate(out double X, out double Y, out double Z);
        /// <summary>
        /// Coordinates go in by value as three doubles, and this wrapper checks none of them before
        /// they reach the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVertex1Coordinate([global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z);
        [global::System.Runtime.InteropServices.DispId(20), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVertex2Coordinate(out double X, out double Y, out double Z);
        [global::System.Runtime.InteropServices.DispId(21), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVertex2Coordinate([global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z);
        [global::System.Runtime.InteropServices.DispId(22), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVertex3Coordinate(out double X, out double Y, out double Z);
        [global::System.Runtime.InteropServices.DispId(23), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVertex3Coordinate([global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z);
        [global::System.Runtime.InteropServices.DispId(24), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVertex4Coordinate(out double X, out double Y, out double Z);
        [global::System.Runtime.InteropServices.DispId(25), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVertex4Coordinate([global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z);
        /// <summary>
        /// The normal comes back as a MathVector interface wrapper, not as three out doubles like
        /// the vertex getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();
        /// <summary>
        /// SetNormal takes a MathVector object, so callers pass a vector object rather than raw
        /// components.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(27), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNormal([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] MathVector Normal);
        /// <summary>
        /// Create, Get and Release of the extension dictionary sit at dispatch ids 28, 29 and 30.
        /// Create and Get both return a Dictionary interface wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        [global::System.Runtime.InteropServices.DispId(29), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        /// <summary>
        /// Returns a bool marshalled back from the server, which decides its meaning, so test it
        /// rather than assume the release took place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
