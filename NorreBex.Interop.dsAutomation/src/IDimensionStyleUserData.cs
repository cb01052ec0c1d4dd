/*
 * Declares a COM-imported dual interface whose nine methods each return, as an interface pointer,
 * one options object for a section of dimension style settings (angular, arrows, dual, linear,
 * radial/diameter, fit, line, text, tolerance). Callers fetch a section object here, then read or
 * write its values through that object.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Because of ComImport, the runtime calls the COM object through its vtable, so the method
    /// order below must match the native interface; reordering would call the wrong slots.
    /// </summary>
    [Guid("32B1493D-D7D1-4663-A336-E34D9D27AB33")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDimensionStyleUserData
    {
        /// <summary>
        /// Late-bound IDispatch calls use these DispId values, so each must stay equal to its type
        /// library entry.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleAngularDimensionOptions GetDimensionStyleAngularDimensionOptions();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleArrowsOptions GetDimensionStyleArrowsOptions();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleDualDimensionOptions GetDimensionStyleDualDimensionOptions();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleLinearDimensionOptions GetDimensionStyleLinearDimensionOptions();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleRadialDiameterDimensionOptions GetDimensionStyleRadialDiameterDimensionOptions();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleFitOptions GetDimensionStyleFitOptions();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleLineOptions GetDimensionStyleLineOptions();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleTextOptions GetDimensionStyleTextOptions();
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyleToleranceOptions GetDimensionStyleToleranceOptions();
    }
}
