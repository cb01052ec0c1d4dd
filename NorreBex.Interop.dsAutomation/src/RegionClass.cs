/*
 * Binds a COM region object to managed code: every member is an extern stub whose body the runtime
 * supplies, forwarding the call to the underlying COM object and marshaling arguments and results
 * across the boundary. Strings travel as BSTRs. Object results come back as COM interface pointers
 * wrapped in runtime callable wrappers. Measurements return through out parameters rather than
 * return values. The Region interface's CoClass attribute points here, so new Region() creates
 * this class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so members are reached
    /// through IRegion and Region. FCanCreate marks the type as creatable by COM activation.
    /// </summary>
    [ComImport, Guid("29B6AF20-23D3-4E39-AD6F-4EB0956DA75E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RegionClass : IRegion, Region
    {
        /// <summary>
        /// Late-bound IDispatch callers reach Select by DispId 1 and get the server's bool result
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool Select([In] bool SelectFlag);
        /// <summary>
        /// ApplicationName is marshaled as a BSTR, and the result arrives as a COM interface
        /// pointer wrapped as CustomData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        public virtual extern void DeleteHyperLink();
        /// <summary>
        /// All six doubles are filled by the COM call through out parameters, so the caller must
        /// supply six variables or discards. The values arrive as two x, y, z triples.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// Area comes back through an out parameter rather than as a return value, and Perimeter
        /// below works the same way, so each is read from its argument after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        public virtual extern void GetArea(out double Area);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        public virtual extern void GetPerimeter(out double Perimeter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPlane GetPlane();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();
        /// <summary>
        /// DispIds jump from 12 to 21 here and to 26 below. Late-bound callers look members up by
        /// these numbers, so they must stay matched to the server's numbering and not be made
        /// consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        /// <summary>
        /// Unlike CreateExtensionDictionary and GetExtensionDictionary, it returns no interface,
        /// only the server's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
        public virtual extern bool ReleaseExtensionDictionary();
        /// <summary>
        /// The centroid comes back as a MathPoint interface, not as out doubles the way
        /// GetBoundingBox returns coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetCentroid();
    }
}
