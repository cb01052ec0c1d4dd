/*
 * Wraps a COM ribbon panel: extern stubs forward each call to the COM object. Through these calls
 * the panel can insert or return a RibbonRow, be placed in or removed from a named tab, remove
 * itself, and report its item type and API id. Strings cross as BSTRs, and rows come back as
 * interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("06580401-C374-41FD-B8F4-49F30BF4D841"), ClassInterface(ClassInterfaceType.None)]
    public class RibbonPanelClass : IRibbonPanel, RibbonPanel
    {
        /// <summary>
        /// ApiUuid and RowName go over as BSTRs, and the new row is returned as a RibbonRow
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonRow InsertRibbonRow([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string RowName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonRow GetRibbonRow();
        /// <summary>
        /// TabName crosses as a BSTR and Position as a plain int, both passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void DisplayInTab([In, MarshalAs(UnmanagedType.BStr)] string TabName, [In] int Position);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveFromTab([In, MarshalAs(UnmanagedType.BStr)] string TabName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove();
        /// <summary>
        /// It has the same name and empty parameter list as object.GetType, so it hides that
        /// method: calling GetType() on a RibbonPanelClass reference yields dsRibbonItemType_e, not
        /// System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern dsRibbonItemType_e GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
    }
}
