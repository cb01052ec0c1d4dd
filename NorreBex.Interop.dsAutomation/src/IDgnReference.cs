/*
 * Lets managed code work with a placed reference: its paths and model name, position, normal and
 * bounding box, selection, custom data, hyperlink, extension dictionary, status and the
 * DgnDefinition behind it. Each method is a body-less stub the runtime's COM interop forwards to
 * the server; a failing HRESULT is raised as an exception. Since the interface is dual,
 * declaration order must follow the server's vtable and every DispId its dispatch ID, and the
 * DispIds jump, for example from 7 to 18 and 30 to 41, so none may be renumbered or moved.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of DgnReferenceClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B42A4CDE-31F2-4734-AE7C-9D2936F48848")]
    public interface IDgnReference
    {
        [DispId(1)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetPath();
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetFoundInPath();
        [DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reload();
        [DispId(4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unload();
        /// <summary>
        /// The model name comes back as a BSTR converted to a managed string.
        /// </summary>
        [DispId(5)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetModelName();
        /// <summary>
        /// The point arrives through three out doubles, so the caller supplies variables for X, Y
        /// and Z; SetPosition takes the same three by value in the same order.
        /// </summary>
        [DispId(6)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out double X, out double Y, out double Z);
        [DispId(7)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In()] double X, [In()] double Y, [In()] double Z);
        /// <summary>
        /// SelectFlag goes in and the result comes back as VARIANT_BOOL values, the default
        /// marshalling of bool in a COM interface.
        /// </summary>
        [DispId(18)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In()] bool SelectFlag);
        /// <summary>
        /// Six out doubles arrive in order X1, Y1, Z1, then X2, Y2, Z2; since all share one type,
        /// swapping arguments compiles but mixes the two corners.
        /// </summary>
        [DispId(19)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// GetNormal returns a MathVector interface wrapper and SetNormal passes one back as an
        /// interface pointer.
        /// </summary>
        [DispId(20)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MathVector GetNormal();
        [DispId(21)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNormal([In()][MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        /// <summary>
        /// The custom-data trio all take ApplicationName as an input BSTR; SetCustomData also
        /// passes a CustomData interface pointer.
        /// </summary>
        [DispId(22)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomData GetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(23)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(24)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Both extension-dictionary getters return a Dictionary whose calls come from IDictionary;
        /// the release call answers with a bool.
        /// </summary>
        [DispId(25)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary CreateExtensionDictionary();
        [DispId(26)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dictionary GetExtensionDictionary();
        [DispId(27)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
        /// <summary>
        /// GetHyperLink and SetHyperLink move a HyperLink as an interface pointer; DeleteHyperLink
        /// takes no arguments.
        /// </summary>
        [DispId(28)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        HyperLink GetHyperLink();
        [DispId(29)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHyperLink([In()][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [DispId(30)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteHyperLink();
        /// <summary>
        /// The returned DgnDefinition inherits IDgnDefinition, so its path, load and status calls
        /// are available on it.
        /// </summary>
        [DispId(41)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DgnDefinition GetDefinition();
        /// <summary>
        /// SetPath and SetFoundInPath each send one string as an input BSTR.
        /// </summary>
        [DispId(42)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPath([In()][MarshalAs(UnmanagedType.BStr)] string DgnPath);
        [DispId(43)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFoundInPath([In()][MarshalAs(UnmanagedType.BStr)] string FoundInPath);
        /// <summary>
        /// The status enum crosses as its underlying integer.
        /// </summary>
        [DispId(44)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsXRefStatus_e GetStatus();
    }
}
