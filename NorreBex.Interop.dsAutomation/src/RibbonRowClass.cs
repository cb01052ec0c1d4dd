/*
 * Wraps a COM ribbon row whose extern members the runtime forwards to the COM object. A row can
 * insert a row panel, command button, separator or split button; each insert takes an ApiUuid BSTR
 * and returns a COM interface. A row can also list its items, return its row panel, remove itself,
 * and report its type and API id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C57A7BE0-F893-40FE-8AD5-EF261EF1D9E3"), ClassInterface(ClassInterfaceType.None)]
    public class RibbonRowClass : IRibbonRow, RibbonRow
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonRowPanel InsertRibbonRowPanel([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string PanelName);
        /// <summary>
        /// ButtonStyle crosses as an enum value, while ApiUuid, ItemName and UserCmdID go over as
        /// BSTRs.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonCommandButton InsertRibbonCommandButton([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonButtonStyle_e ButtonStyle, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonSeparator InsertRibbonSeparator([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonSeparatorStyle_e SeparatorStyle);
        /// <summary>
        /// Takes four enum arguments after ApiUuid, each of a distinct enum type, so passing them
        /// in the wrong order fails to compile rather than silently swapping values.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonSplitButton InsertRibbonSplitButton([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonItemType_e ItemType, [In] dsRibbonButtonStyle_e ButtonStyle, [In] dsRibbonSplitButtonListStyle_e SplitButtonListStyle, [In] dsRibbonSplitButtonBehaviour_e SplitButtonBehavior, [In, MarshalAs(UnmanagedType.BStr)] string ItemName);
        /// <summary>
        /// The items arrive as a VARIANT marshaled to object, so the caller must check and cast the
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonRowItems();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonRowPanel GetRibbonRowPanel();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove();
        /// <summary>
        /// Hides object.GetType, so through a RibbonRowClass reference it returns the
        /// dsRibbonItemType_e value.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern dsRibbonItemType_e GetType();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
    }
}
