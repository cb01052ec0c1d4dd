/*
 * Declares the COM interface for a placed PDF reference. It repeats the path, load, custom data
 * and extension dictionary members also found on IPdfDefinition, and adds page number, position,
 * normal, bounding box, selection and a hyperlink. GetDefinition returns a PdfDefinition interface
 * pointer, so definition-level members are reachable from a reference. Members are InternalCall
 * stubs that the runtime forwards to the COM object, with strings as BSTRs, coordinates as doubles
 * and objects as interface pointers.
 */
using NorreBex.Interop.dsAutomation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// The Guid is the interface ID used to query the COM object, and late-bound callers use the
    /// dispatch IDs below. Neither may change, and member order fixes the vtable slots.
    /// </summary>
    [Guid("4CDA6A76-7033-4A1E-8BDC-5CA603475B79"), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPdfReference
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetPath();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetFoundInPath();
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reload();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void Unload();
        
        /// <summary>
        /// The page number comes back as a BSTR string, not an integer, so callers that need a
        /// number must parse it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetPageNumber();
        
        /// <summary>
        /// Position is a single point passed as three doubles, and SetPosition takes them in the
        /// same X, Y, Z order.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPosition(out double X, out double Y, out double Z);
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12)]
        bool Select([In] bool SelectFlag);
        
        /// <summary>
        /// Six out doubles give the box as two corners, X1, Y1, Z1 and then X2, Y2, Z2.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// DispId(20) is decimal for 0x14, which places it between GetBoundingBox at 0x13 and
        /// SetNormal at 0x15. DeleteHyperLink's DispId(30) is likewise 0x1e, directly after
        /// SetHyperLink at 0x1d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1a)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        bool ReleaseExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void DeleteHyperLink();

        /// <summary>
        /// The IDs jump from 30 to 0x29, which is 41. GetDefinition, the two path setters and
        /// GetStatus take 0x29 to 0x2c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)]
        PdfDefinition GetDefinition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void SetPath([In, MarshalAs(UnmanagedType.BStr)] string PdfPath);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFoundInPath([In, MarshalAs(UnmanagedType.BStr)] string FoundInPath);
        /// <summary>
        /// The status is returned as a dsXRefStatus_e enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        dsXRefStatus_e GetStatus();
    }
}
