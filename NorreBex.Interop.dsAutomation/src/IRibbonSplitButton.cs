/*
 * Defines the COM interface for a ribbon split button. It reads back the button style, list style
 * and behaviour set by IRibbonRow.InsertRibbonSplitButton, and it holds its own command buttons,
 * which callers insert and list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [Guid("C6E8F265-001F-48E5-8998-2DC07D8F3C70")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRibbonSplitButton
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonButtonStyle_e GetButtonStyle();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonSplitButtonListStyle_e GetSplitButtonListStyle();
        /// <summary>
        /// The enum type is spelled dsRibbonSplitButtonBehaviour_e, but this method name uses
        /// Behavior. The interop names have to stay exactly as declared.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonSplitButtonBehaviour_e GetSplitButtonBehavior();
        /// <summary>
        /// Same signature as IRibbonRow.InsertRibbonCommandButton, but the button is added to this
        /// split button instead of to a row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonCommandButton InsertRibbonCommandButton([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonButtonStyle_e ButtonStyle, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        /// <summary>
        /// The command buttons come back as one VARIANT, and the caller has to cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        object GetRibbonCommandButtons();
    }
}
