/*
 * Lets managed code build and walk a named tree of entries: child dictionaries and records are
 * created by name, and any entry can be looked up, tested, renamed, removed or listed. Calls are
 * forwarded by the runtime's COM interop to the server, with failing HRESULTs raised as
 * exceptions. The dual interface binds declaration order to the server's vtable and each member to
 * its DispId, and DispIds skip a number after 11, so none may be renumbered. A created child is
 * itself a Dictionary, so the same calls nest to any depth.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of DictionaryClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B4B12556-8D67-4EFB-8C8C-0383AE902475")]
    public interface IDictionary
    {
        /// <summary>
        /// The new child is returned as a Dictionary, which inherits IDictionary.
        /// </summary>
        [DispId(1)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary CreateDictionary([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The entry comes back as an IDispatch-based object that the caller has to cast; ObjType
        /// is an out enum the server fills alongside it.
        /// </summary>
        [DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetEntry([In()][MarshalAs(UnmanagedType.BStr)] string Name, out dsObjectType_e ObjType);
        /// <summary>
        /// Obj is passed as an IDispatch pointer under the given Name.
        /// </summary>
        [DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEntry([In()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasEntry([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(5)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveEntry([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Entity goes in as an IDispatch pointer and its name comes back as a BSTR converted to a
        /// string.
        /// </summary>
        [DispId(6)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetNameOf([In()][MarshalAs(UnmanagedType.IDispatch)] object Entity);
        /// <summary>
        /// Reports the outcome as a bool instead of an exception; both names travel as input BSTRs.
        /// </summary>
        [DispId(7)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RenameEntry([In()][MarshalAs(UnmanagedType.BStr)] string OldName, [In()][MarshalAs(UnmanagedType.BStr)] string NewName);
        /// <summary>
        /// UnmanagedType.Struct on object means VARIANT, so both the return and the out parameter
        /// arrive as VARIANT-converted objects that the caller must cast or test.
        /// </summary>
        [DispId(8)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetEntries([MarshalAs(UnmanagedType.Struct)] out object EntityTypeLongArray);
        /// <summary>
        /// The custom-data trio all take ApplicationName as an input BSTR; SetCustomData also
        /// passes a CustomData pointer.
        /// </summary>
        [DispId(9)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomData GetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(10)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(11)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Returns the new record as an XRecord interface wrapper.
        /// </summary>
        [DispId(13)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        XRecord CreateXRecord([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The extension-dictionary getters return Dictionary wrappers; the release call returns a
        /// bool.
        /// </summary>
        [DispId(14)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary CreateExtensionDictionary();
        [DispId(15)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary GetExtensionDictionary();
        [DispId(16)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
    }
}
