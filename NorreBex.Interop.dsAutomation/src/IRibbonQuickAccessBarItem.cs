/*
 * Defines the COM interface for a single quick access bar item. It offers removal, the item kind,
 * the API ID and an ID that can be both read and written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("581EA594-095E-4DA5-A0D3-FDF440036302")]
    public interface IRibbonQuickAccessBarItem
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonItemType_e GetType();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
        /// <summary>
        /// The ID is exposed as a separate GetID and SetID method pair rather than a property, and
        /// it is distinct from the value that GetApiID returns.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetID();
        /// <summary>
        /// DispId 5 is not used here, so the setter dispatches as 6. A late-bound caller has to use
        /// exactly this number.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetID([In, MarshalAs(UnmanagedType.BStr)] string NewVal);
    }

}
