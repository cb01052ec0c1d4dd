#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IDimensionStyleArrowsOptions coclass exposes the
    /// members belonging to the "Arrows" section of the Modify Dimension Style.
    /// </summary>
    [Guid("6CE0565C-6016-438C-B592-455DFB57442D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDimensionStyleArrowsOptions
    {
        
        /// <summary>
        /// Returns the arrow type of the start arrow of the dimension.
        /// </summary>
        /// <param name="ArrowType">The arrow type.</param>
        /// <param name="CustomArrowBlockName">The name of the custom block that is used if the arrow type is <see cref="G:dsDimensionArrowType_e.dsDimensionArrowTypeCustom" />. The block name should already exist in the drawing document. If you need to refer to a block that resides in an external drawing document, you can use the external reference as the name by using the two pipe format:
        /// xrefname|blockname.</param>
        [DispId(1)]
        void GetStartArrow([Out] out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] [Out] out string CustomArrowBlockName);
        
        /// <summary>
        /// Sets the arrow type of the start arrow of the dimension.
        /// </summary>
        /// <param name="ArrowType">The arrow type.</param>
        /// <param name="CustomArrowBlockName">The name of the custom block that is used if the arrow type is <see cref="G:dsDimensionArrowType_e.dsDimensionArrowTypeCustom" />. The block name should already exist in the drawing document. If you need to refer to a block that resides in an external drawing document, you can use the external reference as the name by using the two pipe format: xrefname|blockname. Leave blank if using a built-in ArrowType.</param>
        [DispId(2)]
        void SetStartArrow([In] dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] [In] string CustomArrowBlockName);
        
        /// <summary>
        /// Returns the arrow type of the end arrow of the dimension.
        /// </summary>
        /// <param name="ArrowType">The arrow type.</param>
        /// <param name="CustomArrowBlockName">The name of the custom block that is used if the arrow type is <see cref="G:dsDimensionArrowType_e.dsDimensionArrowTypeCustom" />. The block name should already exist in the drawing document. If you need to refer to a block that resides in an external drawing document, you can use the external reference as the name by using the two pipe format:
        /// xrefname|blockname.</param>
        [DispId(3)]
        void GetEndArrow([Out] out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] [Out] out string CustomArrowBlockName);
        
        /// <summary>
        /// Sets the arrow type of the end arrow of the dimension.
        /// </summary>
        /// <param name="ArrowType">The arrow type.</param>
        /// <param name="CustomArrowBlockName">The name of the custom block that is used if the arrow type is <see cref="G:dsDimensionArrowType_e.dsDimensionArrowTypeCustom" />. The block name should already exist in the drawing document. If you need to refer to a block that resides in an external drawing document, you can use the external reference as the name by using the two pipe format: xrefname|blockname. Leave blank if using a built-in ArrowType.</param>
        [DispId(4)]
        void SetEndArrow([In] dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] [In] string CustomArrowBlockName);
        
        /// <summary>
        /// Returns the arrow type of the leader arrow of the dimension.
        /// </summary>
        /// <param name="ArrowType">The arrow type.</param>
        /// <param name="CustomArrowBlockName">The name of the custom block that is used if the arrow type is <see cref="G:dsDimensionArrowType_e.dsDimensionArrowTypeCustom" />. The block name should already exist in the drawing document. If you need to refer to a block that resides in an external drawing document, you can use the external reference as the name by using the two pipe format:
        /// xrefname|blockname.</param>
        [DispId(5)]
        void GetLeaderArrow([Out] out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] [Out] out string CustomArrowBlockName);
        
        /// <summary>
        /// Sets the arrow type of the Leader arrow of the dimension.
        /// </summary>
        /// <param name="ArrowType">The arrow type.</param>
        /// <param name="CustomArrowBlockName">The name of the custom block that is used if the arrow type is <see cref="G:dsDimensionArrowType_e.dsDimensionArrowTypeCustom" />. The block name should already exist in the drawing document. If you need to refer to a block that resides in an external drawing document, you can use the external reference as the name by using the two pipe format:
        /// xrefname|blockname.</param>
        [DispId(6)]
        void SetLeaderArrow([In] dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] [In] string CustomArrowBlockName);
    }
}
