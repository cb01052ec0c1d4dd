/*
 * Lets managed code rename and activate a dimension style, fetch its ten grouped option objects,
 * and attach custom data or an extension dictionary. Every method is a body-less stub that the
 * runtime's COM interop forwards to the server; a failing HRESULT is raised as an exception. The
 * interface is dual, so declaration order must follow the server's vtable and each DispId its
 * dispatch ID; numbering starts at 2 and jumps from 15 to 17, so no member may be moved or
 * renumbered. Attributes are written fully qualified but mean the same as the short forms.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of DimensionStyleClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C28F8DFD-3858-4E52-B0C2-5524AB450F9A")]
    public interface IDimensionStyle
    {
        /// <summary>
        /// The new name goes in as an input BSTR and the server's outcome comes back as a
        /// dsCreateObjectResult_e, an enum passed as its integer value, so the caller checks it
        /// rather than relying on an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(2)]
        dsCreateObjectResult_e Rename([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes no arguments; any server-side failure shows up only as an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(3)]
        void Activate();
        /// <summary>
        /// DimensionStyleAngularDimensionOptions declares no members in this interop, so the
        /// returned object can be held or passed on but not called through that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(4)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleAngularDimensionOptions GetDimensionStyleAngularDimensionOptions();
        /// <summary>
        /// DimensionStyleArrowsOptions inherits IDimensionStyleArrowsOptions, so the returned
        /// wrapper exposes that interface's calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(5)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleArrowsOptions GetDimensionStyleArrowsOptions();
        /// <summary>
        /// DimensionStyleDualDimensionOptions declares no members here; the result can only be
        /// stored or handed on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(6)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleDualDimensionOptions GetDimensionStyleDualDimensionOptions();
        /// <summary>
        /// DimensionStyleLinearDimensionOptions declares no members here either, so nothing can be
        /// called through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(7)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleLinearDimensionOptions GetDimensionStyleLinearDimensionOptions();
        /// <summary>
        /// The returned type inherits IDimensionStyleRadialDiameterDimensionOptions, so its calls
        /// are available on the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(8)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleRadialDiameterDimensionOptions GetDimensionStyleRadialDiameterDimensionOptions();
        /// <summary>
        /// DimensionStyleFitOptions inherits IDimensionStyleFitOptions, giving the result that
        /// interface's calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(9)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleFitOptions GetDimensionStyleFitOptions();
        /// <summary>
        /// DimensionStyleLineOptions inherits IDimensionStyleLineOptions, giving the result that
        /// interface's calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(10)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleLineOptions GetDimensionStyleLineOptions();
        /// <summary>
        /// DimensionStyleTextOptions declares no members here, so the returned object can't be
        /// called through this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(11)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleTextOptions GetDimensionStyleTextOptions();
        /// <summary>
        /// DimensionStyleToleranceOptions declares no members here, so the returned object can't be
        /// called through this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(12)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleToleranceOptions GetDimensionStyleToleranceOptions();
        /// <summary>
        /// GetCustomData, SetCustomData and DeleteCustomData all take ApplicationName as an input
        /// BSTR; the CustomData object crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(13)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetCustomData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(15)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Both extension-dictionary getters return a Dictionary, which inherits IDictionary, so
        /// entries, records and nested dictionaries are reachable from the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(17)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(18)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        /// <summary>
        /// The release outcome comes back only as a bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispIdAttribute(19)]
        bool ReleaseExtensionDictionary();
    }
}
