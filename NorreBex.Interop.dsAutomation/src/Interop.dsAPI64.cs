/*
 * Declares COM interop interfaces through which managed code calls an automation server's ribbon
 * tabs, rich lines and their styles, rotated dimensions, and selection services. None of them is
 * implemented here: ComImport with a Guid binds each interface to a server interface, and every
 * method is marked InternalCall so the runtime forwards the call through COM using the declared
 * DispId and marshaling attributes. Strings cross as BSTRs, object-typed values as VARIANTs, and
 * other server objects as interface pointers. Callers reach one interface from another, for
 * example a SelectionFilter from the selection manager or a RichLineStyle from the style manager.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this and the other interfaces as
    /// dual, and member order here fixes the vtable slots; reordering, inserting or removing
    /// members sends calls to the wrong server method even when every DispId is still correct.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("704B0804-9A17-4ED4-AB1F-9B7CF43EEF5A")]
    public interface IRibbonTab
    {
        /// <summary>
        /// The panels come back as a VARIANT marshaled to object, so the caller has to cast the
        /// result to whatever the server placed in it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetRibbonPanels();
        /// <summary>
        /// All three strings are marshaled as BSTRs, and the new panel is returned as an interface
        /// pointer rather than through an out parameter.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        RibbonPanel InsertRibbonPanel([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string PanelName, [In, MarshalAs(UnmanagedType.BStr)] string DisplayText);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();
        /// <summary>
        /// A call through an IRibbonTab reference binds to this member and returns the ribbon item
        /// enum, not System.Type, so code that needs the managed type must call it through an
        /// object reference.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        dsRibbonItemType_e GetType();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetApiID();
    }

    /// <summary>
    /// The DispIds in this interface are not contiguous (6, then 13 onward); each must match the
    /// server's value, so keep the numbers exactly as declared.
    /// </summary>
    [ComImport, Guid("0596DD8D-16BC-4BC8-986E-1FA28C9D3B7C"), TypeLibType(0x10c0)]
    public interface IRichLine
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool SelectFlag);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVerticesCount();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetVertexCoordinate([In] int VertexIndex, out double X, out double Y, out double Z);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVertexCoordinate([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddVertexAfter([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteVertex([In] int VertexIndex);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHyperLink();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReleaseExtensionDictionary();
    }

    /// <summary>
    /// Style settings here apply per line, and each line is addressed by an int index named
    /// VertexIndex.
    /// </summary>
    [ComImport, Guid("5D925DFE-BE9F-4E51-BBEB-A88D36913D6E"), TypeLibType(0x10c0)]
    public interface IRichLineStyle
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        dsCreateObjectResult_e Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLinesCount();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLineOffset([In] int VertexIndex);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineOffset([In] int VertexIndex, [In] double Offset);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Color GetLineColor([In] int VertexIndex);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineColor([In] int VertexIndex, [In, MarshalAs(UnmanagedType.Interface)] Color LineColor);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetLineStyle([In] int VertexIndex);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineStyle([In] int VertexIndex, [In, MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void AddLine([In] double Offset, [In, MarshalAs(UnmanagedType.Interface)] Color LineColor, [In, MarshalAs(UnmanagedType.BStr)] string StyleName);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLine([In] int VertexIndex);
    }

    /// <summary>
    /// Style lookup and removal are by Name string, so the same name links CreateRichLineStyle,
    /// GetRichLineStyle and RemoveRichLineStyle.
    /// </summary>
    [ComImport, Guid("FA600D92-0269-4D5D-AC8C-5AF564123226"), TypeLibType(0x10c0)]
    public interface IRichLineStyleManager
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRichLineStyle([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out RichLineStyle RichLineStyle, out dsCreateObjectResult_e Result);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        RichLineStyle GetRichLineStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetRichLineStyles();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveRichLineStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        RichLineStyle GetActiveRichLineStyle();
    }

    /// <summary>
    /// Each of the three points is read and written as three separate doubles through a get and set
    /// pair, and shared dimension settings are reached through GetGeneralDimension.
    /// </summary>
    [ComImport, Guid("8BFCBDC7-12DA-4522-99A3-D67E59C5AED2"), TypeLibType(0x10c0)]
    public interface IRotatedDimension
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        GeneralDimension GetGeneralDimension();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExtensionLine1Point(out double X, out double Y, out double Z);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExtensionLine1Point([In] double X, [In] double Y, [In] double Z);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExtensionLine2Point(out double X, out double Y, out double Z);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExtensionLine2Point([In] double X, [In] double Y, [In] double Z);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensionLinePoint(out double X, out double Y, out double Z);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimensionLinePoint([In] double X, [In] double Y, [In] double Z);
    }

    /// <summary>
    /// The filter exposes two members, adding one dsObjectType_e at a time and clearing, and is
    /// obtained from ISelectionManager.GetSelectionFilter.
    /// </summary>
    [Guid("56E19830-0791-45D5-AF79-8A49EE152C77"), ComImport, TypeLibType(0x10c0)]
    public interface ISelectionFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void AddEntityType([In] dsObjectType_e EntityType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
    }

    [Guid("6B3B37F0-2C33-4B1D-8B6B-08B019EBC4F3"), ComImport, TypeLibType(0x10c0)]
    public interface ISelectionManager
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedObjectCount([In] dsSelectionSetType_e SSType);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject([In] dsSelectionSetType_e SSType, [In] int AtIndex, out dsObjectType_e ObjType);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSelections([In] dsSelectionSetType_e SSType);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        SelectionFilter GetSelectionFilter();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByPoint([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByWindow([In, MarshalAs(UnmanagedType.Interface)] MathPoint FirstPoint, [In, MarshalAs(UnmanagedType.Interface)] MathPoint SecondPoint, [In] bool Crossing);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByPolygon([In, MarshalAs(UnmanagedType.Struct)] object CoordinateDblArray, [In] bool Crossing);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByCrossline([In, MarshalAs(UnmanagedType.Struct)] object CoordinateDblArray);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPickPoints([In] dsSelectionSetType_e SSType, [MarshalAs(UnmanagedType.Struct)] out object CoordinateDblArray);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectedObjects([In] dsSelectionSetType_e SSType, [MarshalAs(UnmanagedType.Struct)] out object EntityTypeLongArray);
    }
}
