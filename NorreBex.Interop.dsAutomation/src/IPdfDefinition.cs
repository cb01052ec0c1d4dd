/*
 * Declares the COM interface for a PDF definition, covering its path and found-in path, load
 * control, per-application custom data and an extension dictionary. Calls are InternalCall stubs
 * that the runtime forwards to the COM object, with paths passed as BSTRs. Reload and Unload take
 * no arguments and return nothing, so IsLoaded and GetStatus are the members here that return
 * state.
 */
using NorreBex.Interop.dsAutomation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport, Guid("8899FB5F-FA7E-4C14-8406-E823DD9DA47B"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPdfDefinition
    {
        /// <summary>
        /// GetPath and SetPath form a pair even though they are declared apart, under dispatch IDs
        /// 1 and 13. GetFoundInPath and SetFoundInPath likewise use 2 and 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetPath();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetFoundInPath();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void Reload();
        
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Unload();
        
        /// <summary>
        /// The bool result marshals as a VARIANT_BOOL by default in this COM interface.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsLoaded();

        /// <summary>
        /// ApplicationName is the key shared by the get, set and delete custom data calls.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary GetExtensionDictionary();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPath([In, MarshalAs(UnmanagedType.BStr)] string PdfPath);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFoundInPath([In, MarshalAs(UnmanagedType.BStr)] string FoundInPath);
        /// <summary>
        /// Returns the status as a dsXRefStatus_e enum value rather than an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        dsXRefStatus_e GetStatus();
    }
}
