/*
 * Declares a COM interface through which .NET code reads and writes application option values and
 * element colours held by an external automation server. Each option kind (bool, Int16, Int32,
 * double, string) has two methods. The getter returns a status enum as its result and delivers the
 * option itself through an out parameter, so a caller must read both. The setter returns a status
 * enum of its own. The runtime supplies every method body and forwards each call to the COM
 * object, early-bound by vtable slot and late-bound by DispId.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the server's interface identifier. Member order must match the server's
    /// vtable, because early-bound calls resolve by position. Reordering or inserting members here
    /// shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("C77A7CE7-570A-4F34-B74F-EA9FB6E6506F")]
    public interface IApplicationOptions
    {
        /// <summary>
        /// The returned object arrives as a COM interface pointer. A failing HRESULT from the
        /// server surfaces as an exception rather than as a return value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Color GetElementColor([In] dsElementColor_e ElementColor);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetElementColor([In] dsElementColor_e ElementColor, [In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsGetApplicationOptionResult_e GetApplicationOptionBool([In] dsApplicationOptionBool_e Var, out bool Value);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsSetApplicationOptionResult_e SetApplicationOptionBool([In] dsApplicationOptionBool_e Var, [In] bool Value);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsGetApplicationOptionResult_e GetApplicationOptionInt16([In] dsApplicationOptionInt16_e Var, out int Value);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsSetApplicationOptionResult_e SetApplicationOptionInt16([In] dsApplicationOptionInt16_e Var, [In] int Value);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsGetApplicationOptionResult_e GetApplicationOptionInt32([In] dsApplicationOptionInt32_e Var, out int Value);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsSetApplicationOptionResult_e SetApplicationOptionInt32([In] dsApplicationOptionInt32_e Var, [In] int Value);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsGetApplicationOptionResult_e GetApplicationOptionDouble([In] dsApplicationOptionDouble_e Var, out double Value);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsSetApplicationOptionResult_e SetApplicationOptionDouble([In] dsApplicationOptionDouble_e Var, [In] double Value);
        /// <summary>
        /// The string comes back as a BSTR, which the marshaller converts into a managed string.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsGetApplicationOptionResult_e GetApplicationOptionString([In] dsApplicationOptionString_e Var, [MarshalAs(UnmanagedType.BStr)] out string Value);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsSetApplicationOptionResult_e SetApplicationOptionString([In] dsApplicationOptionString_e Var, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
