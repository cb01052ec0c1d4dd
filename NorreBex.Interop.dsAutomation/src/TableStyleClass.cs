/*
 * Exposes a native table style object to .NET through COM interop. The class has no managed
 * bodies, so the runtime forwards each extern member to the COM object, passing strings as BSTRs
 * and Color and Dictionary values as interface pointers. Nearly every formatting member comes as a
 * Get/Set pair keyed by a dsTableCellType_e, and the border members add a
 * dsTableBordersLineType_e, so each value is read and written per cell type or per cell and line
 * pair. Three members handle the style's extension dictionary.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through ITableStyle or TableStyle. The Guid is the class identifier used when the
    /// object is created, and FCanCreate allows that creation.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3620C2A4-0878-41C1-8025-ADD255371D95")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TableStyleClass : ITableStyle, TableStyle
    {
        /// <summary>
        /// Rename reports its outcome through the returned dsCreateObjectResult_e, which callers
        /// should inspect. Late-bound callers locate each member by its DispId, so these values
        /// have to match the native type library.
        /// </summary>
        [DispId(2)]
        public virtual extern dsCreateObjectResult_e Rename([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(3)]
        public virtual extern void Activate();

        /// <summary>
        /// Returns the background Color for one cell type as a COM interface. SetBackgroundColor
        /// takes the same cell type plus the new Color, so a read-modify-write uses one
        /// dsTableCellType_e on both calls.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetBackgroundColor([In] dsTableCellType_e CellType);

        [DispId(6)]
        public virtual extern void SetBackgroundColor([In] dsTableCellType_e CellType, [In][MarshalAs(UnmanagedType.Interface)] Color NewVal);

        [DispId(7)]
        public virtual extern dsTableCellAlignment_e GetAlignment([In] dsTableCellType_e CellType);

        [DispId(8)]
        public virtual extern void SetAlignment([In] dsTableCellType_e CellType, [In] dsTableCellAlignment_e NewVal);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetTextColor([In] dsTableCellType_e CellType);

        [DispId(10)]
        public virtual extern void SetTextColor([In] dsTableCellType_e CellType, [In][MarshalAs(UnmanagedType.Interface)] Color NewVal);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextStyle([In] dsTableCellType_e CellType);

        [DispId(12)]
        public virtual extern void SetTextStyle([In] dsTableCellType_e CellType, [In][MarshalAs(UnmanagedType.BStr)] string NewVal);

        [DispId(13)]
        public virtual extern double GetTextHeight([In] dsTableCellType_e CellType);

        [DispId(14)]
        public virtual extern void SetTextHeight([In] dsTableCellType_e CellType, [In] double NewVal);

        /// <summary>
        /// Border members take two keys, the cell type and the line type. Visibility, color and
        /// line weight are each addressed per pair, and changing one pair's value is a separate
        /// call from changing any other pair.
        /// </summary>
        [DispId(15)]
        public virtual extern bool GetBordersVisibility([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

        [DispId(16)]
        public virtual extern void SetBordersVisibility([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] bool NewVal);

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetBordersColor([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

        [DispId(18)]
        public virtual extern void SetBordersColor([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In][MarshalAs(UnmanagedType.Interface)] Color NewVal);

        [DispId(19)]
        public virtual extern dsLineWeight_e GetBordersLineWeight([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

        [DispId(20)]
        public virtual extern void SetBordersLineWeight([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] dsLineWeight_e NewVal);

        /// <summary>
        /// Margins are doubles per cell type, with horizontal and vertical margins read and written
        /// through separate pairs.
        /// </summary>
        [DispId(21)]
        public virtual extern double GetHorizontalMargin([In] dsTableCellType_e CellType);

        [DispId(22)]
        public virtual extern void SetHorizontalMargin([In] dsTableCellType_e CellType, [In] double NewVal);

        [DispId(23)]
        public virtual extern double GetVerticalMargin([In] dsTableCellType_e CellType);

        [DispId(24)]
        public virtual extern void SetVerticalMargin([In] dsTableCellType_e CellType, [In] double NewVal);

        /// <summary>
        /// Create, Get and ReleaseExtensionDictionary all act on the dictionary attached to this
        /// style. The release call returns its result as a bool.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [DispId(27)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
