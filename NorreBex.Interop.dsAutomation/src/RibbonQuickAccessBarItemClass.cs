/*
 * Wraps a COM quick access bar item through extern stubs forwarded to the COM object. Besides
 * removal, type and API id, the item reads and writes an ID string, which is marshaled as a BSTR
 * both ways.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [Guid("A35387CF-B732-45E6-A81D-10A41643C471"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RibbonQuickAccessBarItemClass : IRibbonQuickAccessBarItem, RibbonQuickAccessBarItem
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern dsRibbonItemType_e GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetID();
        /// <summary>
        /// SetID is DispId 6, not 5. Late-bound calls resolve it by that number, so it must match
        /// the server and not be renumbered.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetID([In, MarshalAs(UnmanagedType.BStr)] string NewVal);
    }
}
