/*
 * Declares a COM interface for an object on an external server. It offers selection, a name,
 * per-application custom data, hyperlink, bounding box, position, normal vector, extension
 * dictionary and alignment point. It closely mirrors the attribute definition interface's members
 * but has its own Guid and DispIds, so the two are not interchangeable at the COM level. The
 * runtime supplies all bodies, forwards each call to the COM object and turns failing HRESULTs
 * into exceptions.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the interface to QueryInterface. Casting a COM object to this type fails
    /// if the server does not implement it.
    /// </summary>
    [ComImport, Guid("A81B9D57-645D-4642-96F7-E6EB8A2C464F"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IAttributeInstance
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In] bool SelectFlag);
        /// <summary>
        /// The name comes back as a BSTR, which the marshaller converts into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetName();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Attributes appear in varying order on several members here. C# ignores attribute order,
        /// so dispatch identifiers and marshalling are unaffected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        HyperLink GetHyperLink();
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteHyperLink();
        /// <summary>
        /// The call writes all six out doubles, so callers must pass a variable for every one.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1c)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        /// <summary>
        /// Extension dictionary calls return COM interface pointers marshalled as Dictionary. A
        /// failing server call raises an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary CreateExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary GetExtensionDictionary();
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
        /// <summary>
        /// The alignment point uses the same X, Y, Z order for both get and set.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAlignmentPoint(out double X, out double Y, out double Z);
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAlignmentPoint([In] double X, [In] double Y, [In] double Z);
    }
}
