/*
 * Declares creatable COM coclass wrappers for ribbon elements (row panels, separators, split
 * buttons, the system menu and its items, tabs) and for rich lines, rich line styles and their
 * manager. Each class is a runtime-callable wrapper. ComImport with its Guid makes `new` activate
 * the COM class with that CLSID. Every extern method is forwarded by the runtime to the matching
 * member of the underlying COM object. No state is kept on the managed side: the data lives in the
 * COM server and comes back as interfaces, BSTR strings, enums or VARIANTs.
 */
namespace NorreBex.Interop.dsAutomation {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients reach
    /// these members only through the listed interfaces. FCanCreate marks the coclass as one that
    /// can be instantiated.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A8C6CBFD-066D-486A-AB21-1067B57B5518")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RibbonRowPanelClass : IRibbonRowPanel, RibbonRowPanel {
        
        /// <summary>
        /// Both strings are marshaled as BSTRs. The returned COM interface is wrapped in a
        /// runtime-callable wrapper. Late-bound IDispatch callers use the DispId, so it must keep
        /// matching the server's member.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonRow InsertRibbonRow([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] [MarshalAs(UnmanagedType.BStr)] string RowName);
        
        /// <summary>
        /// The result arrives as a VARIANT and is unwrapped into an object. Callers must test its
        /// runtime type before casting, and an empty VARIANT becomes null.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonRows();
        
        /// <summary>
        /// Nothing is returned, so a failing HRESULT from the server surfaces as a COM exception
        /// rather than a result value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// This declaration hides System.Object.GetType. On a variable typed as this class it
        /// returns the ribbon item enum, so the CLR type is only reachable after casting to object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsRibbonItemType_e GetType();
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
    }
    
    /// <summary>
    /// Exposes a single getter, and its DispId numbering starts again at 1 independently of the
    /// other classes.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("95735AC2-9F23-4230-8F5A-64C2CA69C50D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RibbonSeparatorClass : IRibbonSeparator, RibbonSeparator {
        
        /// <summary>
        /// The enum comes back as its underlying integer, and C# does not check it, so a value the
        /// server adds outside the declared members still arrives unchanged.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsRibbonSeparatorStyle_e GetSeparatorStyle();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("2FC439A2-9ABA-4614-BC54-711A17430B45")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RibbonSplitButtonClass : IRibbonSplitButton, RibbonSplitButton {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsRibbonButtonStyle_e GetButtonStyle();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsRibbonSplitButtonListStyle_e GetSplitButtonListStyle();
        
        /// <summary>
        /// The method name spells Behavior while the enum type spells Behaviour. Both names must
        /// stay exactly as they are to keep binding to the interop types.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsRibbonSplitButtonBehaviour_e GetSplitButtonBehavior();
        
        /// <summary>
        /// The four arguments must stay in this order. Reordering them breaks the binding to the
        /// COM signature, even though the two strings on either side of ButtonStyle would still
        /// compile.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonCommandButton InsertRibbonCommandButton([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonButtonStyle_e ButtonStyle, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        
        /// <summary>
        /// Like the other collection getters, this returns a VARIANT-wrapped object that the caller
        /// must inspect and cast.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonCommandButtons();
    }
    
    /// <summary>
    /// The same member names carry different DispIds here than in RibbonSystemMenuItemClass: Remove
    /// is 5 here and 3 there. Dispatch IDs therefore cannot be copied between classes.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("09BA35D8-7F61-4487-94FE-B250CBB3881A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RibbonSystemMenuClass : IRibbonSystemMenu, RibbonSystemMenu {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonSystemMenuItems();
        
        /// <summary>
        /// Unlike the item-level insert, this one takes an Int32 Position between the item type and
        /// the name.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonSystemMenuItem InsertRibbonSystemMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonItemType_e ItemType, [In] System.Int32 Position, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsRibbonItemType_e GetType();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("614D95A4-B335-4F3A-8047-19B60742B591")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RibbonSystemMenuItemClass : IRibbonSystemMenuItem, RibbonSystemMenuItem {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonSystemMenuItems();
        
        /// <summary>
        /// This overload has no Position argument, so the server decides where the new child item
        /// goes.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonSystemMenuItem InsertRibbonSystemMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsRibbonItemType_e ItemType, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsRibbonItemType_e GetType();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
        
        /// <summary>
        /// GetID and SetID use DispIds 6 and 8. The numbering skips 7, and a new member must not
        /// reuse 7 unless the server defines it.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetID();
        
        /// <summary>
        /// The new identifier is passed as a BSTR, and nothing is returned to confirm the change.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetID([In] [MarshalAs(UnmanagedType.BStr)] string NewVal);
    }
    
    /// <summary>
    /// The tab holds panels through GetRibbonPanels and InsertRibbonPanel, and it shares Remove,
    /// GetType and GetApiID with the other ribbon elements.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("73FA5422-2028-4B14-AD74-9A7A9F291DB5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RibbonTabClass : IRibbonTab, RibbonTab {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonPanels();
        
        /// <summary>
        /// PanelName and DisplayText are separate BSTR arguments, and Position comes before both.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonPanel InsertRibbonPanel([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] System.Int32 Position, [In] [MarshalAs(UnmanagedType.BStr)] string PanelName, [In] [MarshalAs(UnmanagedType.BStr)] string DisplayText);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsRibbonItemType_e GetType();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
    }
    
    /// <summary>
    /// DispIds in this class start at 6 and skip 16 and 26. Each one has to match the server's
    /// dispatch table as declared.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E80F2EDB-19F2-4B99-A810-2349B4278129")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RichLineClass : IRichLine, RichLine {
        
        /// <summary>
        /// The bool result is whatever the server returns for the selection request.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool SelectFlag);
        
        /// <summary>
        /// Custom data is keyed by ApplicationName, and the same key is used for the set and delete
        /// calls below.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// GetVerticesCount gives the count that the vertex methods below index against.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVerticesCount();
        
        /// <summary>
        /// The coordinates come back through the three out parameters alongside the bool return.
        /// Callers should read that bool before trusting X, Y and Z.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetVertexCoordinate([In] int VertexIndex, out double X, out double Y, out double Z);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVertexCoordinate([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// The new vertex is inserted after the one at VertexIndex, so the vertex count grows by
        /// one.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddVertexAfter([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// After a delete, later vertices may shift index, so indices cached from before the call
        /// should be re-read.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteVertex([In] int VertexIndex);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHyperLink();
        
        /// <summary>
        /// The six out values describe two corner points, X1/Y1/Z1 and X2/Y2/Z2.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// The normal is returned as a MathVector COM interface, not as plain numbers.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNormal([In] [MarshalAs(UnmanagedType.Interface)] MathVector Normal);

        /// <summary>
        /// Dictionary here resolves to the interop type in this namespace, not
        /// System.Collections.Generic, because no using brings that namespace in.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        /// <summary>
        /// Only a bool comes back from the release, so its outcome has to be read from that value.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// A style manages a list of lines. Each line is addressed by an int index within GetLinesCount
    /// and has an offset, a color and a style name.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5FF0467D-FD42-470F-BB7C-45676CF2FD1F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RichLineStyleClass : IRichLineStyle, RichLineStyle {
        
        /// <summary>
        /// Rename reports its outcome as a dsCreateObjectResult_e return value, which callers have
        /// to inspect.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsCreateObjectResult_e Rename([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLinesCount();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetLineOffset([In] int VertexIndex);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLineOffset([In] int VertexIndex, [In] double Offset);
        
        /// <summary>
        /// Color is the interop COM interface from this namespace, not System.Drawing.Color, which
        /// is never imported here.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetLineColor([In] int VertexIndex);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLineColor([In] int VertexIndex, [In] [MarshalAs(UnmanagedType.Interface)] Color LineColor);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLineStyle([In] int VertexIndex);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLineStyle([In] int VertexIndex, [In] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        /// <summary>
        /// AddLine sets the offset, color and style name in one call, so a new line does not need
        /// the per-index setters afterwards.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLine([In] double Offset, [In] [MarshalAs(UnmanagedType.Interface)] Color LineColor, [In] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteLine([In] int VertexIndex);
    }
    
    /// <summary>
    /// The manager creates, looks up, lists and removes rich line styles by name, and reports the
    /// active style.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B1D8E9B1-91B4-41BE-B92B-DE37BD0F5652")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RichLineStyleManagerClass : IRichLineStyleManager, RichLineStyleManager {
        
        /// <summary>
        /// Both the style and the result code come back through out parameters. Callers must
        /// declare both, and should check Result before using RichLineStyle.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateRichLineStyle([In] [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out RichLineStyle RichLineStyle, out dsCreateObjectResult_e Result);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RichLineStyle GetRichLineStyle([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The full set of styles comes back as a VARIANT-wrapped object that the caller has to
        /// cast.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRichLineStyles();
        
        /// <summary>
        /// Removal is by name, and the bool return is the only indication of how it went.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveRichLineStyle([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This returns the style currently marked active, the same state that
        /// RichLineStyleClass.Activate changes.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RichLineStyle GetActiveRichLineStyle();
    }
}
