/*
 * Declares the managed view of a COM table object, so .NET code can read and edit its cells, rows,
 * columns, formatting, custom data, hyperlink and placement. The attributes bind the interface to
 * an existing COM type by its GUID instead of defining a new one, and every member is an
 * InternalCall whose body the runtime supplies. Most formatting members come in Get/Set pairs,
 * with one variant keyed by a dsTableCellType_e value and another keyed by a Row and Column.
 * Objects such as Color, MathVector, Dictionary and CustomData pass across the boundary as COM
 * interface pointers.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual exposes the type both through a vtable and through IDispatch. Early-bound calls use
    /// the vtable, so the order of the members declared here must match the COM interface's slot
    /// order. Inserting, removing or reordering a member shifts every later slot, and calls then
    /// reach the wrong native method.
    /// </summary>
    [ComImport, Guid("89EE7973-6D37-46BD-A4D2-17C541E75198"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface ITable
    {
        /// <summary>
        /// Each DispId must equal the server's dispatch identifier, because late-bound callers look
        /// members up by it. PreserveSig is not set, so a failing HRESULT is raised as an exception
        /// and the declared return value is the retval. In COM interop a bool marshals as
        /// VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Select([In] bool SelectFlag);

        /// <summary>
        /// Custom data is stored under an application name that is passed as a BSTR. Get, Set and
        /// Delete must use the same name string to address the same entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0b)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// The CustomData object is passed as an interface pointer and is stored under
        /// ApplicationName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0c)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0d)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// GetHyperLink, SetHyperLink and DeleteHyperLink act on a single hyperlink object, since
        /// none of them takes a key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0e)]
        HyperLink GetHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0f)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void DeleteHyperLink();

        /// <summary>
        /// The six out parameters return two coordinate triples, X1/Y1/Z1 and X2/Y2/Z2. The caller
        /// must supply variables for all six even if it needs only one corner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// The normal travels as a MathVector interface, not as three doubles. SetNormal expects an
        /// object of that COM type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        MathVector GetNormal();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);

        /// <summary>
        /// The cell is addressed by Row then Column. The returned BSTR is converted to a managed
        /// string by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14)]
        string GetText([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void SetText([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string CellText);

        /// <summary>
        /// DeleteColumn and DeleteRow report their outcome through the bool return instead of
        /// throwing, so callers need to check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        bool DeleteColumn([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool DeleteRow([In] int Index);

        /// <summary>
        /// These counts give the bounds a caller can use to loop over Row and Column arguments
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        int TotalColumnCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int TotalRowCount();

        /// <summary>
        /// InsertColumn and InsertRow take a size for the new line together with its index, and
        /// return a success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        bool InsertColumn([In] int Index, [In] double Width);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        bool InsertRow([In] int Index, [In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        double GetRowHeight([In] int Row);

        /// <summary>
        /// SetRowHeight takes no row argument, unlike SetRowHeightAt below. Use SetRowHeightAt to
        /// change one specific row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void SetRowHeight([In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SetRowHeightAt([In] int Row, [In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        double GetColumnWidth([In] int Column);

        /// <summary>
        /// SetColumnWidth mirrors SetRowHeight: it takes only a width. SetColumnWidthAt is the
        /// variant that names a column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void SetColumnWidth([In] double Width);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void SetColumnWidthAt([In] int Column, [In] double Width);

        /// <summary>
        /// The file name is passed as a BSTR, and the bool return reports whether the save
        /// succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        bool SaveAsCSVFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The position is exchanged as three separate doubles, while the normal uses a MathVector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void GetPosition(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary manage
        /// one Dictionary attached to the table. Only the release call reports success as a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        Dictionary CreateExtensionDictionary();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        bool ReleaseExtensionDictionary();

        /// <summary>
        /// The cell type read or written here is a dsTableCellType_e for one cell. The same enum
        /// keys the table-wide formatting members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        dsTableCellType_e GetCellType([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void SetCellType([In] int Row, [In] int Column, [In] dsTableCellType_e CellType);

        /// <summary>
        /// The range is given as MinRow, MaxRow, MinColumn, MaxColumn, not as two corners. To cover
        /// rows 1–2 and columns 3–4, pass (1, 2, 3, 4); passing (1, 3, 2, 4) would describe rows
        /// 1–3 and columns 2–4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void MergeCells([In] int MinRow, [In] int MaxRow, [In] int MinColumn, [In] int MaxColumn);

        /// <summary>
        /// UnmergeCells takes the same four bounds, in the same order, as MergeCells.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void UnmergeCells([In] int MinRow, [In] int MaxRow, [In] int MinColumn, [In] int MaxColumn);

        /// <summary>
        /// This alignment pair is keyed by cell type. GetCellAlignment and SetCellAlignment are the
        /// per-cell variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        dsTableCellAlignment_e GetAlignment([In] dsTableCellType_e CellType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        void SetAlignment([In] dsTableCellType_e CellType, [In] dsTableCellAlignment_e Alignment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        dsTableCellAlignment_e GetCellAlignment([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void SetCellAlignment([In] int Row, [In] int Column, [In] dsTableCellAlignment_e Alignment);

        /// <summary>
        /// Colors are COM Color interface objects, so setters need a Color instance and not a
        /// packed integer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        Color GetBackgroundColor([In] dsTableCellType_e CellType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void SetBackgroundColor([In] dsTableCellType_e CellType, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        Color GetCellBackgroundColor([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        void SetCellBackgroundColor([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);

        /// <summary>
        /// Border members take a dsTableBordersLineType_e as well, so each line type of a cell type
        /// carries its own color.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        Color GetBordersColor([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void SetBordersColor([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        Color GetCellBordersColor([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void SetCellBordersColor([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);

        /// <summary>
        /// Line weight uses the same cell type and line type keys as the border color members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        dsLineWeight_e GetBordersLineWeight([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        void SetBordersLineWeight([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] dsLineWeight_e LineWeight);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        dsLineWeight_e GetCellBordersLineWeight([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        void SetCellBordersLineWeight([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType, [In] dsLineWeight_e LineWeight);

        /// <summary>
        /// Visibility is a bool for each cell type and line type pair, with a per-cell variant that
        /// follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        bool GetBordersVisibility([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        void SetBordersVisibility([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] bool Visible);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        bool GetCellBordersVisibility([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void SetCellBordersVisibility([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType, [In] bool Visible);

        /// <summary>
        /// The horizontal and vertical margin pairs without arguments apply to the whole table. The
        /// Cell variants take a Row and Column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        double GetHorizontalMargin();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        void SetHorizontalMargin([In] double Margin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        double GetCellHorizontalMargin([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        void SetCellHorizontalMargin([In] int Row, [In] int Column, [In] double Margin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        double GetVerticalMargin();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void SetVerticalMargin([In] double Margin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        double GetCellVerticalMargin([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void SetCellVerticalMargin([In] int Row, [In] int Column, [In] double Margin);

        /// <summary>
        /// Text color follows the same split as background color: one member keyed by cell type and
        /// one keyed by Row and Column.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        Color GetTextColor([In] dsTableCellType_e CellType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        void SetTextColor([In] dsTableCellType_e CellType, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        Color GetCellTextColor([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        void SetCellTextColor([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Interface)] Color NewColor);

        /// <summary>
        /// Text height is a double, keyed by cell type here and by Row and Column in
        /// GetCellTextHeight and SetCellTextHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        double GetTextHeight([In] dsTableCellType_e CellType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        void SetTextHeight([In] dsTableCellType_e CellType, [In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        double GetCellTextHeight([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void SetCellTextHeight([In] int Row, [In] int Column, [In] double Height);

        /// <summary>
        /// Text styles are exchanged as BSTR names, not as objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        string GetTextStyle([In] dsTableCellType_e CellType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        void SetTextStyle([In] dsTableCellType_e CellType, [In, MarshalAs(UnmanagedType.BStr)] string TextStyle);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        string GetCellTextStyle([In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void SetCellTextStyle([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string TextStyle);

        /// <summary>
        /// GetSimplifiedText has its own dispatch id and is separate from GetText. Both take Row
        /// then Column and return a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        string GetSimplifiedText([In] int Row, [In] int Column);
    }
}
