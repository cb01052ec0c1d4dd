/*
 * Defines the COM interface for a ribbon row, the main container in the ribbon tree. A row can
 * hold row panels, command buttons, separators and split buttons, and each one is created by an
 * insert method that takes an ApiUuid first. IRibbonPanel.InsertRibbonRow and
 * IRibbonRowPanel.InsertRibbonRow produce rows, and a row inserts panels that in turn hold rows,
 * so the structure can nest. The row's contents are listed as one VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [Guid("1AD3C80A-20F0-4DF3-B21A-38833A222A39")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRibbonRow
    {
        /// <summary>
        /// The position of attributes within each declaration does not matter. Only the order of
        /// the declarations themselves sets the vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonRowPanel InsertRibbonRowPanel([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string PanelName);
        /// <summary>
        /// The style chosen here is what IRibbonCommandButton.GetButtonStyle later returns.
        /// UserCmdID binds the button to a command.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonCommandButton InsertRibbonCommandButton([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonButtonStyle_e ButtonStyle, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        /// <summary>
        /// The separator style given here is what IRibbonSeparator.GetSeparatorStyle later returns.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonSeparator InsertRibbonSeparator([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonSeparatorStyle_e SeparatorStyle);
        /// <summary>
        /// Takes an item type and three style enums that IRibbonSplitButton's getters later return,
        /// but no UserCmdID. Commands are attached afterwards through
        /// IRibbonSplitButton.InsertRibbonCommandButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        RibbonSplitButton InsertRibbonSplitButton([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonItemType_e ItemType, [In] dsRibbonButtonStyle_e ButtonStyle, [In] dsRibbonSplitButtonListStyle_e SplitButtonListStyle, [In] dsRibbonSplitButtonBehaviour_e SplitButtonBehavior, [In, MarshalAs(UnmanagedType.BStr)] string ItemName);
        /// <summary>
        /// Returns every kind of row item in one VARIANT, which the caller has to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRibbonRowItems();
        /// <summary>
        /// Goes back up the tree to the row panel that contains this row.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonRowPanel GetRibbonRowPanel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void Remove();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonItemType_e GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
    }
}
