/*
 * Defines the COM interface for a ribbon panel. Through it, callers insert or fetch the panel's
 * RibbonRow, show the panel in a named tab at a position, take it out of a tab or remove it
 * entirely, and read its item kind and API ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6E8D843D-CD25-4CEF-A8E3-6D51B26395FF")]
    public interface IRibbonPanel
    {
        /// <summary>
        /// Takes the caller's ApiUuid first, the same way every insert method on the ribbon
        /// interfaces does, followed by the row's name.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonRow InsertRibbonRow([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string RowName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonRow GetRibbonRow();
        /// <summary>
        /// The tab is identified by its name string, and Position is passed as a plain int. No
        /// range is enforced on the managed side.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayInTab([In, MarshalAs(UnmanagedType.BStr)] string TabName, [In] int Position);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromTab([In, MarshalAs(UnmanagedType.BStr)] string TabName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        /// <summary>
        /// Returns the host's dsRibbonItemType_e for this item, which is not the CLR type that
        /// Object.GetType reports.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonItemType_e GetType();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
    }
}
