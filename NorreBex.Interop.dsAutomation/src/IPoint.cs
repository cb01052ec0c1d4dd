/*
 * Declares the .NET view of a COM point object. Through it, .NET code can select the point, read
 * and move its position, attach custom data and hyperlinks, query its bounds and normal, and
 * manage an extension dictionary. There is no managed implementation: the runtime forwards every
 * call to the native object behind the interface identified by the Guid.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface. The
    /// order in which members are declared must therefore match the native vtable. Reordering,
    /// inserting or removing a member shifts every later slot and sends early-bound calls to the
    /// wrong method.
    /// </summary>
    [ComImport, Guid("56440CB5-E270-4576-848C-A69D3746B921"), TypeLibType((short) 0x10c0)]
    public interface IPoint
    {
        /// <summary>
        /// None of these methods is PreserveSig, so the bool here is the native method's return
        /// value. A failing HRESULT is thrown as an exception and never shows up as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Select([In] bool SelectFlag);
        /// <summary>
        /// The position comes back as three separate out doubles rather than a struct. SetPosition
        /// takes them back in the same X, Y, Z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void GetPosition(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void DeleteHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        bool ReleaseExtensionDictionary();
    }
}
