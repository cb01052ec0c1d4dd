/*
 * Gives read-only COM access to a ribbon command button: its button style and its key tip.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [Guid("D55A7BE1-2450-4B46-B949-CA16BE4DE76C")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRibbonCommandButton
    {
        /// <summary>
        /// Returns the dsRibbonButtonStyle_e value that IRibbonRow.InsertRibbonCommandButton and
        /// IRibbonSplitButton.InsertRibbonCommandButton take as an argument.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonButtonStyle_e GetButtonStyle();
        /// <summary>
        /// The key tip comes back as a BSTR, converted to a managed string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyTip();
    }
}
