/*
 * Declares the COM interface through which managed code calls a block definition object that lives
 * in a native automation server. Each member is a dual-interface method, so it is reached by its
 * vtable slot (its position in declaration order) or by its DispId, and the interop marshaler
 * converts the arguments. Strings cross as BSTRs, loosely typed results as VARIANTs, object
 * results as interface pointers, and coordinates as separate out doubles.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that a C# cast on a COM object asks for. FDual makes the same
    /// members reachable by vtable and through IDispatch, and FNonExtensible fixes the member set
    /// at runtime.
    /// </summary>
    [ComImport, Guid("D721AE92-B5A1-4638-B1EA-59F65F19E2CC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IBlockDefinition
    {
        /// <summary>
        /// The result comes back as a VARIANT and is unpacked to whatever it holds, with a
        /// SAFEARRAY arriving as a System.Array, so callers have to cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Struct)]
        object GetBlockInstances();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Struct)]
        object GetAttributeDefinitions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ExternalReference GetExternalReference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// DispIds jump from 7 to 9 here and later switch between hex and decimal (0x11 is 17,
        /// following 16). Keep both the ids and the declaration order as they are: late-bound calls
        /// dispatch by id and early-bound calls by slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void GetEntities([MarshalAs(UnmanagedType.Struct)] out object EntityTypeLongArray, [MarshalAs(UnmanagedType.Struct)] out object EntitiesArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void GetBasePoint(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void SetBasePoint([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void AddTemporaryEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool ReleaseExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)][return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void DeleteHyperLink();
        /// <summary>
        /// The enum result is carried as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        dsCreateObjectResult_e Rename([In, MarshalAs(UnmanagedType.BStr)] string BlockName);
    }
}
