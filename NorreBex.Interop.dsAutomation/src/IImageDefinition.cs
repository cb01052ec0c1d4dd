/*
 * Declares the COM dual interface for an image definition. It covers the stored path and the path
 * where the image was found, load control through Reload, Unload and IsLoaded, and a status query.
 * It also holds per-application custom data keyed by a name string, plus an extension dictionary
 * that can be created, fetched and released. Strings cross as BSTRs, and objects such as
 * CustomData and Dictionary cross as interface pointers.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)), ComImport, Guid("F2A86E8F-31F3-4ED1-BB9C-3C41EB1D2F3F")]
    public interface IImageDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPath();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPath([MarshalAs(UnmanagedType.BStr), In] string ImagePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFoundInPath();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reload();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unload();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool IsLoaded();
        /// <summary>
        /// ApplicationName is the key argument for all three custom-data calls below. CustomData
        /// instances are passed as COM interface pointers and wrapped, not copied into managed
        /// memory.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName, [MarshalAs(UnmanagedType.Interface), In] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void DeleteCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        /// <summary>
        /// The Dictionary returned here and by GetExtensionDictionary is a runtime-callable wrapper
        /// that holds a COM reference until it is released, for example through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        /// <summary>
        /// The outcome is returned as a bool, which COM interop marshals by default as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFoundInPath([MarshalAs(UnmanagedType.BStr), In] string FoundInPath);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsXRefStatus_e GetStatus();
    }
}
