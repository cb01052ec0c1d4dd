/*
 * Defines the COM interface for a row panel. It holds ribbon rows, lets callers insert rows and
 * list them, and reports its own kind and API ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [Guid("4D59CECF-65EC-46C4-A0CD-203D949CB7DA")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRibbonRowPanel
    {
        /// <summary>
        /// This mirrors IRibbonRow.InsertRibbonRowPanel: a row inserts panels and a panel inserts
        /// rows, which builds a nested layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonRow InsertRibbonRow([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string RowName);
        /// <summary>
        /// The rows come back as one VARIANT, and the caller has to cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        object GetRibbonRows();
        /// <summary>
        /// Remove acts on the panel itself, not on a single row within it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        dsRibbonItemType_e GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
    }
}
