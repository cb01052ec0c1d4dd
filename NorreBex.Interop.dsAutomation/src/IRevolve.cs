/*
 * Declares the COM dual interface for a revolve. It holds only members that also appear on the
 * other entity interfaces here: selection, custom data, hyperlink, bounding box and extension
 * dictionary. No revolve-specific geometry is exposed through it.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("EE612B5E-E1E5-4FD7-B735-F23FCAAC3EC0")]
    public interface IRevolve
    {
        /// <summary>
        /// SelectFlag is passed in, and the server's result returns as a VARIANT_BOOL mapped to
        /// bool.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool SelectFlag);
        /// <summary>
        /// All three custom-data members take the application name as a BSTR key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [MarshalAs(UnmanagedType.Interface), In] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void DeleteCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHyperLink([MarshalAs(UnmanagedType.Interface), In] HyperLink HyperLink);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// The DispIds run without gaps from 9 through 0x12 (18), after Select's 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReleaseExtensionDictionary();
    }
}
