#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IDimensionStyleLineOptions coclass exposes the members
    /// belonging to the "Line" section of the Modify Dimension Style.
    /// </summary>
    [Guid("1ECE5A27-13D4-4A67-B782-856C7027C889")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDimensionStyleLineOptions
    {
        
        /// <summary>
        /// Returns the fixed length settings for the extension lines.
        /// </summary>
        /// <param name="IsEnabled">When true indicates that the fixed length setting for the extension lines is enabled.</param>
        /// <param name="Value">The fixed length value for the extension lines.</param>
        [DispId(15)]
        void GetExtensionLineFixedLength([Out] out bool IsEnabled, [Out] out double Value);
        
        /// <summary>
        /// Sets the fixed length settings for the extension lines.
        /// </summary>
        /// <param name="IsEnabled">When true enables the fixed length setting for the extension lines.</param>
        /// <param name="Value">The fixed length value for the extension lines.</param>
        [DispId(16)]
        void SetExtensionLineFixedLength([In] bool IsEnabled, [In] double Value);
    }
}
