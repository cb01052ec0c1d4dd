/*
 * Declares a COM interface for an object on an external server, covering per-application custom
 * data, hyperlink, bounding box, selection, position, normal vector, extension dictionary and
 * alignment point. Points travel as three doubles, read through out parameters and written through
 * inputs in the same X, Y, Z order. Richer values such as normals and dictionaries cross as COM
 * interface pointers. The runtime supplies every body and forwards each call.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface with a fixed Guid. Early-bound calls use declaration order, so
    /// members must not be reordered, even where the DispIds look out of sequence.
    /// </summary>
    [ComImport, Guid("2D4C836F-692B-4D54-9F73-687C65513ABC"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IAttributeDefinition
    {
        /// <summary>
        /// ApplicationName is marshalled as a BSTR. It acts as the key shared by the get, set and
        /// delete custom-data calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        HyperLink GetHyperLink();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteHyperLink();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// Select takes a flag and returns a bool from the server. By default, COM interop marshals
        /// both as VARIANT_BOOL.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In] bool SelectFlag);
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out double X, out double Y, out double Z);
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MathVector GetNormal();
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary CreateExtensionDictionary();
        /// <summary>
        /// Attribute order on a member has no effect in C#. The differing order of the DispId,
        /// return and MethodImpl attributes here changes nothing in dispatch or marshalling.
        /// </summary>
        [DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x26)]
        bool ReleaseExtensionDictionary();
        /// <summary>
        /// The alignment point follows the same three-out-double pattern as GetPosition, and the
        /// setter takes the same order.
        /// </summary>
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAlignmentPoint(out double X, out double Y, out double Z);
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAlignmentPoint([In] double X, [In] double Y, [In] double Z);
    }
}
