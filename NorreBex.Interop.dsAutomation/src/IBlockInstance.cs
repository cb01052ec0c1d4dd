/*
 * Declares the COM interface for a block instance object in the native automation server, with
 * late-bound and early-bound access fixed by the DispIds and the member order. Geometry is
 * exchanged as triples of doubles through out and in parameters, linked objects as interface
 * pointers, and loosely typed collections as VARIANTs. A COM object cast to this interface is
 * queried by the Guid below, and every call is forwarded to the native side with no managed logic
 * in between.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0F1AC2D1-DD84-4CAE-B3BB-DBE17A48B79D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBlockInstance
    {
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface is marshaled as a VARIANT_BOOL, so the
        /// native true value (-1) maps to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Select([In] bool SelectFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int GetID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition GetBlockDefinition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Struct)]
        object GetAttributeInstances();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void GetWorkingSpace(out dsObjectType_e Type, [MarshalAs(UnmanagedType.IDispatch)] out object WorkSpace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetPosition(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void GetScales(out double ScaleX, out double ScaleY, out double ScaleZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetScales([In] double ScaleX, [In] double ScaleY, [In] double ScaleZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Explode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)][return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void DeleteHyperLink();
        /// <summary>
        /// Six out doubles carry two corners: the first in X1, Y1, Z1 and the second in X2, Y2, Z2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)][return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        bool ReleaseExtensionDictionary();
        /// <summary>
        /// DispIds 0x20 to 0x22 are unused, so this member is 0x23 (35) and must keep that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        bool ResetBlock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        bool ConvertToStaticBlock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)][return: MarshalAs(UnmanagedType.Struct)]
        object GetDynamicBlockProperties();
    }
}
