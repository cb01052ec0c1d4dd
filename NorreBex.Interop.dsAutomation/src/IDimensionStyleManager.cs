#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IDimensionStyleManager coclass exposes the properties and methods of the dimension style manager.
    /// </summary>
    [Guid("C96F1540-03E7-4B9C-9A07-07E1294C9EEC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDimensionStyleManager
    {
        
        /// <summary>
        /// Creates a new dimension style.
        /// </summary>
        /// <param name="Name">A valid new dimension style name.</param>
        /// <param name="DimensionStyle">The new <see cref="T:NorreBex.Interop.dsAutomation.DimensionStyle" />.</param>
        /// <param name="Result">The status of creation</param>
        [DispId(1)]
        void CreateDimensionStyle([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.Interface)] [Out] out DimensionStyle DimensionStyle, [Out] out dsCreateObjectResult_e Result);
        
        /// <summary>
        /// Returns a dimension style by name.
        /// </summary>
        /// <param name="Name">A valid dimension style name.</param>
        /// <returns>An interface that provides access to the <see cref="T:NorreBex.Interop.dsAutomation.DimensionStyle" /> object.</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyle GetDimensionStyle([MarshalAs(UnmanagedType.BStr)] [In] string Name);
        
        /// <summary>
        /// Returns an array of all dimension styles.
        /// </summary>
        /// <returns>An array of dimension style objects.</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDimensionStyles();
        
        /// <summary>
        /// Removes a dimension style from the NorreBex system.
        /// </summary>
        /// <param name="Name">A valid dimension style name.</param>
        /// <returns>True if the removal was successful, False if the removal failed.</returns>
        [DispId(4)]
        bool RemoveDimensionStyle([MarshalAs(UnmanagedType.BStr)] [In] string Name);
        
        /// <summary>
        /// Returns the current active dimension style.
        /// </summary>
        /// <returns>An interface that provides access to the <see cref="T:NorreBex.Interop.dsAutomation.DimensionStyle" /> object.</returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyle GetActiveDimensionStyle();
    }
}
