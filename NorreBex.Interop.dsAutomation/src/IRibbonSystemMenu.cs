/*
 * Defines the COM interface for the ribbon system menu. Callers list its items, insert an item of
 * a given kind at a position bound to a command ID, read the menu's kind and API ID, and remove
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [Guid("EF248EF4-70D4-45F0-8CBE-13C004B7FEB5")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRibbonSystemMenu
    {
        /// <summary>
        /// Returns the menu's items as a VARIANT, which the caller has to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRibbonSystemMenuItems();
        /// <summary>
        /// Unlike IRibbonSystemMenuItem.InsertRibbonSystemMenuItem, this version takes an int
        /// Position between the item type and the name. Arguments are positional, so mixing up the
        /// two overload shapes shifts every argument that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonSystemMenuItem InsertRibbonSystemMenuItem([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonItemType_e ItemType, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonItemType_e GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
        /// <summary>
        /// Remove is DispId 5 here but DispId 3 on IRibbonSystemMenuItem, so late-bound callers
        /// have to use the number that belongs to each interface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
    }
}
