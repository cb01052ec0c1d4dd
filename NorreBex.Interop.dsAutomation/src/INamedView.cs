/*
 * Declares the COM interface for a named view, covering its name, its view window, a custom
 * coordinate system and an extension dictionary. Each member is an InternalCall that the runtime
 * forwards to the COM object. Strings pass as BSTRs and objects pass as COM interface pointers.
 */
using NorreBex.Interop.dsAutomation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport, Guid("BB320E1C-D1BC-4C08-AA71-0730EC48C538"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INamedView
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        dsCreateObjectResult_e Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// The window comes back as two MathPoint corners through out parameters. SetWindow takes
        /// the same pair in the same order, FirstCorner first and then OppositeCorner.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetWindow([MarshalAs(UnmanagedType.Interface)] out MathPoint FirstCorner, [MarshalAs(UnmanagedType.Interface)] out MathPoint OppositeCorner);
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetWindow([In, MarshalAs(UnmanagedType.Interface)] MathPoint FirstCorner, [In, MarshalAs(UnmanagedType.Interface)] MathPoint OppositeCorner);
        
        /// <summary>
        /// Late-bound callers reach the coordinate-system members by dispatch IDs 9, 10 and 11, so
        /// these numbers must stay as the COM server defines them.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveCustomCoordinateSystem();
        
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        CustomCoordinateSystem GetCustomCoordinateSystem();
        
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCustomCoordinateSystem([In, MarshalAs(UnmanagedType.Interface)] CustomCoordinateSystem CustomCoordinateSystem);
    }
}
