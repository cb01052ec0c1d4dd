/*
 * Defines the COM interface for the ribbon quick access bar. Callers list its items, insert a new
 * item bound to a command ID, remove the bar, and read its item kind and API ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3638A8FC-D45E-46A8-89E4-CE524E0F373F")]
    public interface IRibbonQuickAccessBar
    {
        /// <summary>
        /// The items come back as a VARIANT (UnmanagedType.Struct), so the managed side receives a
        /// plain object and has to cast it to the expected shape itself.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRibbonQuickAccessBarItems();
        /// <summary>
        /// Each new item takes an ApiUuid, a display name and UserCmdID, which is the command the
        /// item runs. All three are marshaled as BSTRs.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonQuickAccessBarItem InsertRibbonQuickAccessBarItem([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonItemType_e GetType();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
    }
}
