/*
 * Declares managed views of COM dual interfaces for table styles, text styles, tolerances and
 * toolbars, so .NET code can call them through runtime callable wrappers. Each interface is bound
 * to its COM counterpart by its Guid. Each member's DispId identifies it for late-bound IDispatch
 * calls, while early-bound calls use the member's position in the declaration. The style managers
 * return style objects by name or as the active one. Styles and tolerances expose paired Get and
 * Set calls keyed by cell type, border line type or application name.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dual, the order in which members are declared sets the vtable slots
    /// that early-bound calls use. The DispIds are not sequential, so sorting members by DispId or
    /// inserting new ones in the middle would send calls to the wrong native method. Every getter
    /// takes a cell type, and the border calls also take a line type, so a style holds a separate
    /// value for each combination.
    /// </summary>
    [ComImport, Guid("D97530FF-70FA-4413-9F23-AC2ACA5D1CE0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ITableStyle
    {
        /// <summary>
        /// Pairs with SetBordersVisibility: the same cell type and line type address the same
        /// border setting in both calls.
        /// </summary>
        [DispId(15)]
        bool GetBordersVisibility([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);
        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary all
        /// work on the object's extension dictionary, and the release call reports its outcome as a
        /// bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19)]
        Dictionary CreateExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        Color GetBackgroundColor([In] dsTableCellType_e CellType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11)]
        Color GetBordersColor([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1a)]
        Dictionary GetExtensionDictionary();
        /// <summary>
        /// The text style crosses as a BSTR string, and SetTextStyle likewise takes a string rather
        /// than a TextStyle object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11)]
        string GetTextStyle([In] dsTableCellType_e CellType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        Color GetTextColor([In] dsTableCellType_e CellType);
        [DispId(13)]
        double GetTextHeight([In] dsTableCellType_e CellType);
        [DispId(7)]
        dsTableCellAlignment_e GetAlignment([In] dsTableCellType_e CellType);
        [DispId(0x17)]
        double GetVerticalMargin([In] dsTableCellType_e CellType);
        [DispId(0x13)]
        dsLineWeight_e GetBordersLineWeight([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);
        [DispId(0x15)]
        double GetHorizontalMargin([In] dsTableCellType_e CellType);
        [DispId(3)]
        void Activate();
        [DispId(0x1b)]
        bool ReleaseExtensionDictionary();
        [DispId(0x10)]
        void SetBordersVisibility([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] bool NewVal);
        [DispId(6)]
        void SetBackgroundColor([In] dsTableCellType_e CellType, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);
        [DispId(0x12)]
        void SetBordersColor([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);
        [DispId(12)]
        void SetTextStyle([In] dsTableCellType_e CellType, [In, MarshalAs(UnmanagedType.BStr)] string NewVal);
        [DispId(10)]
        void SetTextColor([In] dsTableCellType_e CellType, [In, MarshalAs(UnmanagedType.Interface)] Color NewVal);
        [DispId(14)]
        void SetTextHeight([In] dsTableCellType_e CellType, [In] double NewVal);
        [DispId(8)]
        void SetAlignment([In] dsTableCellType_e CellType, [In] dsTableCellAlignment_e NewVal);
        [DispId(0x18)]
        void SetVerticalMargin([In] dsTableCellType_e CellType, [In] double NewVal);
        [DispId(20)]
        void SetBordersLineWeight([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] dsLineWeight_e NewVal);
        [DispId(0x16)]
        void SetHorizontalMargin([In] dsTableCellType_e CellType, [In] double NewVal);
        /// <summary>
        /// Renaming returns a dsCreateObjectResult_e value, so callers need to check that value to
        /// learn the outcome.
        /// </summary>
        [DispId(2)]
        dsCreateObjectResult_e Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Styles are looked up by their name string, while GetActiveTableStyle returns the current
    /// style without needing a name.
    /// </summary>
    [ComImport, Guid("CA935921-95CC-4CD3-818B-8A451F7A2E08"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ITableStyleManager
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        TableStyle GetActiveTableStyle();
        /// <summary>
        /// Creation has two outputs: the new style through the first out parameter and a result
        /// code through the second. Callers should check the code together with the style.
        /// </summary>
        [DispId(1)]
        void CreateTableStyle([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out TableStyle TableStyle, out dsCreateObjectResult_e Result);
        /// <summary>
        /// The collection comes back as a VARIANT marshalled to a plain object, and no element type
        /// is declared here, so callers must cast it to the type they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        object GetTableStyles();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TableStyle GetTableStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(4)]
        bool RemoveTableStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("F202F5BB-F104-4D08-A111-448291CB65DA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ITextStyle
    {
        /// <summary>
        /// Name is read-only here, so changing it goes through Rename, which returns a result code.
        /// </summary>
        [DispId(1)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Font settings come back as five separate out values. SetFontParameters takes the same
        /// five in the same order, so a caller can read them, change one and write all five back.
        /// </summary>
        [DispId(13)]
        void GetFontParameters([MarshalAs(UnmanagedType.BStr)] out string Typeface, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        Dictionary CreateExtensionDictionary();
        /// <summary>
        /// Custom data is keyed by the application name string, and GetCustomData, SetCustomData
        /// and DeleteCustomData use that same key to address one entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x14)]
        Dictionary GetExtensionDictionary();
        [DispId(0x11)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(3)]
        void Activate();
        [DispId(0x15)]
        bool ReleaseExtensionDictionary();
        [DispId(0x10)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(14)]
        void SetFontParameters([In, MarshalAs(UnmanagedType.BStr)] string Typeface, [In] bool Bold, [In] bool Italic, [In] int Charset, [In] int PitchAndFamily);
        [DispId(2)]
        dsCreateObjectResult_e Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Mirrors the table style manager: creation returns the style and a result code through out
    /// parameters, and lookups and removal go by name string.
    /// </summary>
    [ComImport, Guid("0A0EBAE4-2CE5-4A1B-9ADA-0C5785A980A5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ITextStyleManager
    {
        [DispId(1)]
        void CreateTextStyle([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out TextStyle TextStyle, out dsCreateObjectResult_e Result);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        TextStyle GetActiveTextStyle();
        /// <summary>
        /// Like GetTableStyles, the collection comes back untyped as a VARIANT-marshalled object,
        /// so the caller must cast it.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextStyles();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TextStyle GetTextStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(4)]
        bool RemoveTextStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("E6D8D58B-359B-4D7F-8C19-4DED6092CDF1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ITolerance
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1d)]
        Dictionary CreateExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Position comes back as three separate doubles rather than a point object, and
        /// SetPosition takes the same X, Y, Z order.
        /// </summary>
        [DispId(11)]
        void GetPosition(out double X, out double Y, out double Z);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b)]
        MathVector GetNormal();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1c)]
        DimensionStyleUserData GetDimensionStyleUserData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1e)]
        Dictionary GetExtensionDictionary();
        [DispId(0x15)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        HyperLink GetHyperLink();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        DimensionStyle GetDimensionStyleData();
        /// <summary>
        /// Removes the link that SetHyperLink attaches and GetHyperLink reads.
        /// </summary>
        [DispId(0x19)]
        void DeleteHyperLink();
        [DispId(6)]
        bool Select([In] bool SelectFlag);
        /// <summary>
        /// Returns one corner as X1, Y1, Z1 and the other as X2, Y2, Z2. All six are out
        /// parameters, so the caller must supply a variable for each.
        /// </summary>
        [DispId(0x1a)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [DispId(0x1f)]
        bool ReleaseExtensionDictionary();
        [DispId(0x18)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [DispId(0x14)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(12)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
    }

    /// <summary>
    /// Exposes a toolbar's items as an untyped collection, inserts new items and removes the
    /// toolbar itself.
    /// </summary>
    [ComImport, Guid("AF312604-DFFF-488A-88B6-A0BB63A7A2F5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IToolbar
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        object GetToolbarItems();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string GetApiID();
        /// <summary>
        /// Creates an item and returns it as a ToolbarItem. The API uuid, item name and user
        /// command ID all cross as BSTRs, and the int position is passed to the COM side together
        /// with the item type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ToolbarItem InsertToolbarItem([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsToolbarItemType_e ItemType, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        /// <summary>
        /// The toolbar exposes two separate identifier strings, GetApiID and GetID, and
        /// IToolbarItem repeats the same pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        string GetID();
        [DispId(3)]
        void Remove();
    }

    [ComImport, Guid("BCEC05D0-C87C-4CD2-A19B-E9D43FC4D6FF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IToolbarItem
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetApiID();
        /// <summary>
        /// Shares its name with Object.GetType. With a receiver typed as this interface, the call
        /// binds here and yields a dsToolbarItemType_e rather than a System.Type.
        /// </summary>
        [DispId(1)]
        dsToolbarItemType_e GetType();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        string GetID();
        [DispId(4)]
        void Remove();
        /// <summary>
        /// Only the ID can be set; the API ID has a getter and no setter in this interface.
        /// </summary>
        [DispId(8)]
        void SetID([In, MarshalAs(UnmanagedType.BStr)] string NewVal);
    }
}
