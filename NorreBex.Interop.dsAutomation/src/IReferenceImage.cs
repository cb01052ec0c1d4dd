/*
 * Gives managed code early- and late-bound access to a COM object for a reference image. It covers
 * position, image path, found-in path, clip boundary, reload and unload, raw image data,
 * definition and status. Alongside these it carries the same selection, custom data, hyperlink,
 * bounding box and extension-dictionary members as the other entity interfaces here. As with
 * those, declaration order sets the vtable slots, and the DispId values serve only IDispatch
 * callers.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9F53F192-2CF4-4F3E-9AF5-96CE0D4D330B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IReferenceImage
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Select([In] bool SelectFlag);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetHyperLink([MarshalAs(UnmanagedType.Interface), In] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void DeleteHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void GetPosition(out double X, out double Y, out double Z);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The string result arrives as a BSTR that the marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)][return: MarshalAs(UnmanagedType.BStr)]
        string GetPath();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPath([In, MarshalAs(UnmanagedType.BStr)] string ImagePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool ReleaseExtensionDictionary();
        /// <summary>
        /// Reload and Unload take no arguments and return nothing. A failing HRESULT from either
        /// reaches the caller as an exception.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void Reload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void Unload();
        /// <summary>
        /// The clip points are passed as a VARIANT, so any object the marshaler can wrap will
        /// compile. The array shape the server expects is not enforced by this signature.
        /// GetClipBoundary hands the boundary back in the same VARIANT form.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void SetClipBoundary([MarshalAs(UnmanagedType.Struct), In] object ClipPointsDblArray);
        [return: MarshalAs(UnmanagedType.Struct)][DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        object GetClipBoundary();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveClipBoundary();
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetFoundInPath();
        /// <summary>
        /// The image bytes arrive as an object wrapped from a VARIANT, and the format comes
        /// separately as a dsBitmapFormat_e. Read Format before interpreting ImageData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void GetImageData([MarshalAs(UnmanagedType.Struct)] out object ImageData, out dsBitmapFormat_e Format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)][return: MarshalAs(UnmanagedType.Interface)]
        ImageDefinition GetDefinition();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFoundInPath([MarshalAs(UnmanagedType.BStr), In] string FoundInPath);
        /// <summary>
        /// The status enum crosses the boundary as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        dsXRefStatus_e GetStatus();
    }
}
