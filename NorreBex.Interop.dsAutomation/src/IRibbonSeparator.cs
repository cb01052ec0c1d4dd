/*
 * Defines the COM interface for a ribbon separator, which exposes only its separator style.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7554AB61-0083-4E8D-B97B-63708B6977E1")]
    public interface IRibbonSeparator
    {
        /// <summary>
        /// Returns the dsRibbonSeparatorStyle_e that was passed to
        /// IRibbonRow.InsertRibbonSeparator.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsRibbonSeparatorStyle_e GetSeparatorStyle();
    }
}
