/*
 * Declares the COM dual interface for a set of highlighted entities. Groups are added or removed
 * through one VARIANT argument, a single entity's membership is tested through its IDispatch
 * pointer, and the current contents are read back.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), ComImport, Guid("ABBC92D1-20A0-4421-9468-C12E75A7208C")]
    public interface IHighlightSet
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddEntities([MarshalAs(UnmanagedType.Struct), In] object EntitiesArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void RemoveEntities([MarshalAs(UnmanagedType.Struct), In] object EntitiesArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool HasEntity([MarshalAs(UnmanagedType.IDispatch), In] object Entity);
        /// <summary>
        /// The entities come back as a VARIANT-wrapped return value, and a second VARIANT arrives
        /// through the out parameter; the caller must cast both before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntities([MarshalAs(UnmanagedType.Struct)] out object EntityTypeLongArray);
    }
}
