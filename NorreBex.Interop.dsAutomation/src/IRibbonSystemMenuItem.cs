/*
 * Defines the COM interface for a system menu item. An item can hold its own child items, so menu
 * entries can nest. It also supports removal, item kind, API ID, and an ID that can be read and
 * written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [Guid("2093123B-14FF-4037-8A1A-76B199AB3747")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRibbonSystemMenuItem
    {
        /// <summary>
        /// Lists this item's child items in one VARIANT, the same way the top-level menu lists its
        /// own items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRibbonSystemMenuItems();
        /// <summary>
        /// Has no Position parameter, unlike IRibbonSystemMenu.InsertRibbonSystemMenuItem.
        /// Arguments run ApiUuid, ItemType, ItemName and UserCmdID, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        RibbonSystemMenuItem InsertRibbonSystemMenuItem([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonItemType_e ItemType, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonItemType_e GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
        /// <summary>
        /// This ID is separate from GetApiID, and SetID can change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetID();
        /// <summary>
        /// DispIds 7 and 5 are not used on the setter, so it dispatches as 8. A late-bound caller
        /// has to use exactly this number.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetID([In, MarshalAs(UnmanagedType.BStr)] string NewVal);
    }
}
