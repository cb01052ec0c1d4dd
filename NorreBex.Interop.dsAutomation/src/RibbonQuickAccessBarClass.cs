/*
 * Wraps a COM quick access bar whose extern members the runtime forwards to the COM object.
 * Through them the bar lists and inserts items, removes itself, and reports its type and API id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [Guid("9BD61AA2-574A-4744-BC41-ED4A16013BC1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RibbonQuickAccessBarClass : IRibbonQuickAccessBar, RibbonQuickAccessBar
    {
        /// <summary>
        /// Because the result is marshaled as UnmanagedType.Struct, it is a VARIANT converted to
        /// object, so callers must inspect and cast it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonQuickAccessBarItems();
        /// <summary>
        /// ApiUuid, ItemName and UserCmdID are all passed as BSTRs, and the new item returns as an
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonQuickAccessBarItem InsertRibbonQuickAccessBarItem([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Remove();
        /// <summary>
        /// Hides object.GetType, so a call through this type returns dsRibbonItemType_e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern dsRibbonItemType_e GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
    }
}
