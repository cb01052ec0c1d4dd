/*
 * Lets managed code read and set a definition's paths, reload or unload it, query its status, and
 * attach custom data or an extension dictionary. No method has a body: the runtime's COM interop
 * forwards each call to the server, and a failing HRESULT comes back as an exception rather than a
 * return value. The interface is dual, so member order must keep matching the server's vtable and
 * each DispId its dispatch ID; the DispIds are not consecutive, so neither may be reordered or
 * renumbered.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of DgnDefinitionClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BDD39C05-78ED-4C2D-8F92-38A6EC6BFCC8")]
    public interface IDgnDefinition
    {
        /// <summary>
        /// The server's BSTR result is turned into a managed string and freed by the marshaler;
        /// GetFoundInPath returns its string the same way.
        /// </summary>
        [DispId(1)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetPath();
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetFoundInPath();
        [DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reload();
        [DispId(4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unload();
        /// <summary>
        /// The bool result is marshalled as a VARIANT_BOOL, the default for bool in a COM
        /// interface.
        /// </summary>
        [DispId(5)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLoaded();
        /// <summary>
        /// GetCustomData, SetCustomData and DeleteCustomData each take ApplicationName as an input
        /// BSTR; CustomData passes and returns as an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(6)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomData GetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(7)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(8)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Both extension-dictionary getters return a Dictionary, whose calls come from
        /// IDictionary; ReleaseExtensionDictionary reports its outcome only as a bool.
        /// </summary>
        [DispId(9)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary CreateExtensionDictionary();
        [DispId(10)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary GetExtensionDictionary();
        [DispId(11)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
        [DispId(13)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPath([In()][MarshalAs(UnmanagedType.BStr)] string DgnPath);
        [DispId(14)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFoundInPath([In()][MarshalAs(UnmanagedType.BStr)] string FoundInPath);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(15)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsXRefStatus_e GetStatus();
    }
}
