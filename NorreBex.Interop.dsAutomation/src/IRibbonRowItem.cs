/*
 * Defines the COM interface for a generic ribbon row item, limited to removal, item kind and API
 * ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A7D9D1FD-937F-40B6-BEF5-9A04D9218544")]
    public interface IRibbonRowItem
    {
        /// <summary>
        /// The same member names appear on other ribbon interfaces with different DispIds, so a
        /// late-bound call that uses one interface's numbers cannot be reused on another.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonItemType_e GetType();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
    }
}
