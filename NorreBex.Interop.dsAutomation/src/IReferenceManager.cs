/*
 * Exposes a COM object that, given a drawing file path, returns its immediate child references as
 * two objects wrapped from VARIANTs. SaveChanges and DiscardChanges report their outcome as a bool
 * converted from a VARIANT_BOOL.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7067783F-DAE1-4DD1-92A3-B48F47008917"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReferenceManager
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void GetImmediateChildReferences([In, MarshalAs(UnmanagedType.BStr)] string DrawingFilePath, [MarshalAs(UnmanagedType.Struct)] out object ExternalDefinitionTypeLongArray, [MarshalAs(UnmanagedType.Struct)] out object ExternalDefinitionsArray);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveChanges();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool DiscardChanges();
    }
}
