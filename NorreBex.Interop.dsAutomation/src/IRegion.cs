/*
 * Declares the COM dual interface for a region. Besides selection, custom data, hyperlinks,
 * extension dictionaries and a bounding box, it reports area, perimeter, plane, normal and
 * centroid. Calls bind through the vtable in declaration order, or through IDispatch by DispId.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("FCED98FD-91CA-4A55-BA96-2F84B4D5240E")]
    public interface IRegion
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool SelectFlag);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName, [MarshalAs(UnmanagedType.Interface), In] CustomData CustomData);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetHyperLink([MarshalAs(UnmanagedType.Interface), In] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void DeleteHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// Area and perimeter come back through out parameters instead of return values, so each
        /// caller needs a local variable to receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void GetArea(out double Area);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void GetPerimeter(out double Perimeter);
        /// <summary>
        /// The plane, normal and centroid come back as runtime-wrapped interface pointers rather
        /// than as loose doubles like the bounding box.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MathPlane GetPlane();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        /// <summary>
        /// The DispIds jump here from 12 to 0x15 (21). The jump matters only to late-bound calls,
        /// because early binding follows declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [DispId(0x16)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        Dictionary GetExtensionDictionary();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReleaseExtensionDictionary();
        /// <summary>
        /// GetCentroid is declared last, so its vtable slot follows ReleaseExtensionDictionary.
        /// IDispatch callers reach it through DispId 0x1a (26).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        MathPoint GetCentroid();
    }
}
