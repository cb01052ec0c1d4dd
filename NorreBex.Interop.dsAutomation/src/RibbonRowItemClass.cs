/*
 * Wraps a COM ribbon row item in three extern calls forwarded by the runtime: Remove, a GetType
 * that returns dsRibbonItemType_e, and GetApiID, which returns a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [Guid("3362B453-AF89-48AD-83A5-04AEA4DF0110"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RibbonRowItemClass : IRibbonRowItem, RibbonRowItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Remove();
        /// <summary>
        /// Hides object.GetType when called on a RibbonRowItemClass reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern dsRibbonItemType_e GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
    }
}
