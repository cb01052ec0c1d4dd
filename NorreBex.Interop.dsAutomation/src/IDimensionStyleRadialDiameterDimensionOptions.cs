#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IDimensionStyleRadialDiameterDimensionOptions coclass exposes the
    /// members belonging to the "Radial/Diameter Dimension" section of the Modify Dimension Style.
    /// </summary>
    [Guid("33DDB221-5D9A-486E-BEDF-1518834237E1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDimensionStyleRadialDiameterDimensionOptions
    {
        
        /// <summary>
        /// Returns the center mark display type of the dimension.
        /// </summary>
        /// <param name="CenterMarkDisplay">The display type.</param>
        /// <param name="MarkSize">If CenterMark is set to dsDimensionCenterMarkDisplayMark, returns the length of the center mark.</param>
        [DispId(1)]
        void GetCenterMarkDisplay([Out] out dsDimensionCenterMarkDisplay_e CenterMarkDisplay, [Out] out double MarkSize);
        
        /// <summary>
        /// Sets the center mark display type of the dimension.
        /// </summary>
        /// <param name="CenterMarkDisplay">The display type.</param>
        /// <param name="MarkSize">If CenterMark is set to dsDimensionCenterMarkDisplayMark, the length of the center mark to use.</param>
        [DispId(2)]
        void SetCenterMarkDisplay([In] dsDimensionCenterMarkDisplay_e CenterMarkDisplay, [In] double MarkSize);
    }
}
