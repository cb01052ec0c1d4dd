/*
 * Declares a COM interface exposing an object's selection state, per-application custom data,
 * hyperlink, bounding box, extension dictionary, normal vector, curved-text settings and centre
 * point. Every body is supplied by the runtime and forwards to the COM object. The interface
 * therefore only fixes signatures, marshalling and dispatch identifiers.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface. DispId values serve late-bound IDispatch callers, while
    /// early-bound callers use vtable position. The DispIds here therefore need not be contiguous,
    /// but declaration order must stay as it is.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("139950B0-1A5F-47B2-97AC-813220150CF2")]
    public interface IArcAlignedText
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In] bool SelectFlag);
        /// <summary>
        /// Custom data is looked up by the ApplicationName string, passed as a BSTR. SetCustomData
        /// and DeleteCustomData use the same key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        HyperLink GetHyperLink();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteHyperLink();
        /// <summary>
        /// The COM call writes all six coordinates through out parameters, so the caller needs a
        /// variable for each even if only some are used.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// Create, Get and Release for the extension dictionary are separate calls on the server.
        /// This interface keeps no state of its own between them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary CreateExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary GetExtensionDictionary();
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MathVector GetNormal();
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CurvedSettings GetCurvedTextSettings();
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurvedTextSettings([In, MarshalAs(UnmanagedType.Interface)] CurvedSettings CurvedSettings);
        /// <summary>
        /// Three out doubles receive the point, and SetCenter takes the same X, Y, Z order.
        /// </summary>
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenter(out double X, out double Y, out double Z);
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenter([In] double X, [In] double Y, [In] double Z);
    }
}
