#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IDimensionStyleFitOptions coclass exposes the members
    /// belonging to the "Fit" section of the Modify Dimension Style.
    /// </summary>
    [Guid("09A64DE6-FBF0-4330-895F-EE3E7D833B45")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDimensionStyleFitOptions
    {
        
        /// <summary>
        /// Returns the dimension scale of the current dimension style.
        /// </summary>
        /// <param name="DimensionScaleMethod">The <see cref="G:dsDimensionScale_e" /> constant that is used by the current dimension style.</param>
        /// <param name="ScaleFactor">The current scale factor.</param>
        [DispId(4)]
        void GetDimensionScale([Out] out dsDimensionScale_e DimensionScaleMethod, [Out] out double ScaleFactor);
        
        /// <summary>
        /// Sets the dimension scale of the current dimension style.
        /// </summary>
        /// <param name="DimensionScaleMethod">The <see cref="G:dsDimensionScale_e" /> constant to use for the current dimension style.</param>
        /// <param name="ScaleFactor">The new scale factor.</param>
        [DispId(5)]
        void SetDimensionScale([In] dsDimensionScale_e DimensionScaleMethod, [In] double ScaleFactor);
    }
}
