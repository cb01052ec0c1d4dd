/*
 * Declares the managed view of a COM automation interface through which managed code drives a host
 * application. It covers opening, creating, recovering and closing documents, running commands and
 * scripts, building menus, toolbars, context menus and commands, and obtaining colors, previews,
 * help and helper objects. Each member forwards through the runtime-callable wrapper to the native
 * object and has no managed body. Most calls hand back further interface objects that the caller
 * works with next, while collections and arrays come back as VARIANTs the caller must cast.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid tells the runtime that an existing COM object implements this
    /// interface, so casting a wrapper to it issues QueryInterface for that IID. FDual means
    /// early-bound calls go through vtable slots taken from the declared member order, so
    /// reordering, inserting or removing a member shifts every later slot and routes calls to the
    /// wrong native method. DispIds matter only for late-bound IDispatch calls.
    /// </summary>
    [ComImport]
    [Guid("20C7F3DD-22CA-49E7-BF40-A97108EA0794")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication
    {
        /// <summary>
        /// InternalCall on every member marks it as supplied by the runtime, which turns the call
        /// into a COM invocation. Interface marshaling wraps the returned pointer in a
        /// runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetActiveDocument();
        /// <summary>
        /// Struct marshaling on an object return means the native side returns a VARIANT. The
        /// caller receives its content boxed, or as a managed array when it holds a SAFEARRAY, and
        /// has to cast it before use. GetMenuItems, GetToolbars, GetWorkspaces and
        /// GetContextMenuItems return their results the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDocuments();
        /// <summary>
        /// BStr marshaling copies the returned BSTR into a managed string and frees the native
        /// buffer, so the caller owns nothing native afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();
        /// <summary>
        /// PathName crosses as a BSTR and Option as the enum's underlying integer. OpenDocument2 at
        /// DispId 30 takes the same two arguments plus an encoding value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] dsDocumentOpenOption_e Option);
        /// <summary>
        /// A bool in a COM interface without MarshalAs defaults to VARIANT_BOOL, so true crosses as
        /// -1 and false as 0. The same holds for every bool argument, out value and return value in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void CloseDocument([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] bool SaveChanges);
        /// <summary>
        /// Command problems come back as an enum value the caller must inspect. A failing HRESULT
        /// is different: it still surfaces as a COMException, because no member here uses
        /// PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        dsRunCommandError_e RunCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandString, [In] bool HideCommandTitle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void RunScript([In, MarshalAs(UnmanagedType.BStr)] string FilePathName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRunningCommand();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AbortRunningCommand();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ExitApplication();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PrintManager GetPrintManager();
        /// <summary>
        /// The handle comes back as a 32-bit int, while GetHWND64 at DispId 75 returns a 64-bit
        /// long. A caller turning either into a window handle wraps the value with new
        /// IntPtr(value).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int GetHWND();
        /// <summary>
        /// Besides the returned interface, the native side fills the out Error enum, so a caller
        /// reads both after the call. ApiUuid is the first argument here and in
        /// RemoveUserInterface, AddMenu, AddToolbar, every CreateCommand variant and the three
        /// Add...ContextMenu methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserCommand CreateUserCommand([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdName, [In, MarshalAs(UnmanagedType.BStr)] string CmdString, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string SmallIcon, [In, MarshalAs(UnmanagedType.BStr)] string LargeIcon, [In] dsUIState_e UIState, out dsCreateCommandError_e Error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void RemoveUserInterface([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid);
        /// <summary>
        /// UIState crosses as the enum's underlying integer. The result is a VARIANT that must be
        /// cast, as with GetDocuments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMenuItems([In] dsUIState_e UIState);
        /// <summary>
        /// Position is a plain 32-bit int and no range is checked on the managed side; the value
        /// reaches the native call unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem AddMenu([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsUIState_e UIState, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string MenuName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetToolbars([In] dsUIState_e UIState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Toolbar AddToolbar([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsUIState_e UIState, [In, MarshalAs(UnmanagedType.BStr)] string ToolBarName);
        /// <summary>
        /// CreateCommand takes one name. CreateCommand2 (DispId 48) splits it into global and local
        /// names, CreateCommand3 (DispId 70) adds HelpID and ProductID, and CreateCommand4 (DispId
        /// 71) combines both. Every variant reports through the out Error enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Command CreateCommand([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string CmdName, out dsCreateCommandError_e Error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        dsLanguage_e GetLanguage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMessageFolder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandMessage GetCommandMessage();
        /// <summary>
        /// The three components travel as plain ints with no range check here. For example, 255, 0,
        /// 0 is passed exactly as given, and any validation happens only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color GetRGBColor([In] int Red, [In] int Green, [In] int Blue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color GetNamedColor([In] dsNamedColor_e ColorName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color GetColorByIndex([In] int Index);
        /// <summary>
        /// DispId 27 is not assigned to any member here. Each corner argument is marshaled as a
        /// VARIANT, so a managed double[] passed in arrives as a VARIANT wrapping a SAFEARRAY of
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void Zoom([In] dsZoomRange_e Range, [In, MarshalAs(UnmanagedType.Struct)] object LowerLeftDblArray, [In, MarshalAs(UnmanagedType.Struct)] object UpperRightDblArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomPropertyControl CreateCustomPropertyControl([In, MarshalAs(UnmanagedType.BStr)] string ControlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenDocument2([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] dsDocumentOpenOption_e Option, [In] dsEncoding_e EncodingId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document NewDocument([In, MarshalAs(UnmanagedType.BStr)] string TemplateName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathUtility GetMathUtility();
        /// <summary>
        /// Besides the returned document, the call fills three int counters and a VARIANT. The
        /// report content in that VARIANT must be cast from object before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Recover([In, MarshalAs(UnmanagedType.BStr)] string FilePath, out int ProcessedEntitiesNumber, out int ErrorsNumber, out int FixedErrorsNumber, [MarshalAs(UnmanagedType.Struct)] out object ReportStrArray);
        /// <summary>
        /// IDispatch marshaling passes the argument's IDispatch pointer, so the object given must
        /// expose IDispatch. IsTemporaryEntity at DispId 42 takes its argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        dsObjectType_e GetObjectType([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DSWindow GetMainWindow();
        /// <summary>
        /// The bool result reports success. The out VARIANT carries the bitmap bytes, so a caller
        /// tests the return value before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool GetPreviewBitmap([In, MarshalAs(UnmanagedType.BStr)] string DocumentPath, [MarshalAs(UnmanagedType.Struct)] out object BitmapByteArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        bool GetPreviewBitmapFile([In, MarshalAs(UnmanagedType.BStr)] string DocumentPath, [In, MarshalAs(UnmanagedType.BStr)] string BitmapFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemFiles GetSystemFiles();
        /// <summary>
        /// Width and Height come back as separate out ints next to the byte VARIANT. The
        /// dsBitmapFormat_e argument selects the format, passed as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool GetPreviewBitmapBytes([In, MarshalAs(UnmanagedType.BStr)] string DocumentPath, [In] dsBitmapFormat_e Format, out int Width, out int Height, [MarshalAs(UnmanagedType.Struct)] out object BitmapByteArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EntityHelper GetEntityHelper();
        /// <summary>
        /// DispId 41 is not assigned to any member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        bool IsTemporaryEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationOptions GetApplicationOptions();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tracker CreateTracker();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool CreateLineStyle([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Pattern);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void GetLineStyleListFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct)] out object NameStrArray, [MarshalAs(UnmanagedType.Struct)] out object DescriptionStrArray);
        /// <summary>
        /// WinMin and WinMax travel as interface pointers rather than VARIANTs, while EntitiesArray
        /// travels as a VARIANT. Width and Height are plain ints and the bitmap bytes return
        /// through the out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        bool GetPreviewOfEntities([In, MarshalAs(UnmanagedType.Struct)] object EntitiesArray, [In] dsBitmapFormat_e Format, [In] dsPreviewRange_e PreviewRange, [In, MarshalAs(UnmanagedType.BStr)] string NamedView, [In, MarshalAs(UnmanagedType.Interface)] MathPoint WinMin, [In, MarshalAs(UnmanagedType.Interface)] MathPoint WinMax, [In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Struct)] out object BitmapByteArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Command CreateCommand2([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string GlobalCmdName, [In, MarshalAs(UnmanagedType.BStr)] string LocalCmdName, out dsCreateCommandError_e Error);
        /// <summary>
        /// Takes a Command interface pointer, the same type the CreateCommand variants return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void RemoveCommand([In, MarshalAs(UnmanagedType.Interface)] Command Cmd);
        /// <summary>
        /// InitialArea is typed as the enum, but AllowedAreas is passed as a plain int, so no enum
        /// type checking applies to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomPropertyControl CreateCustomPropertyControl2([In, MarshalAs(UnmanagedType.BStr)] string ControlName, [In] dsCustomPropertyControlArea_e InitialArea, [In] int AllowedAreas);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DrawingSupportFiles GetDrawingSupportFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceFiles GetInterfaceFiles();
        /// <summary>
        /// AddDefaultContextMenu, AddObjectContextMenu and AddCommandContextMenu share the first
        /// four arguments. AddObjectContextMenu adds a dsObjectType_e and AddCommandContextMenu
        /// adds a command name, and all three return a ContextMenuItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContextMenuItem AddDefaultContextMenu([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsMenuItemType_e ItemType, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContextMenuItem AddObjectContextMenu([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsMenuItemType_e ItemType, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID, [In] dsObjectType_e ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContextMenuItem AddCommandContextMenu([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsMenuItemType_e ItemType, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID, [In, MarshalAs(UnmanagedType.BStr)] string CmdName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetContextMenuItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MacroManager GetMacroManager();
        /// <summary>
        /// The two flags cross as VARIANT_BOOL like every other bool in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorPicker CreateColorPicker([In] bool OnlyColorByIndex, [In] bool EnableByBlockAndLayer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void RegisterOnIdleNotify();
        /// <summary>
        /// The list comes back only through the out VARIANT, since the method itself returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void GetRecentFiles([MarshalAs(UnmanagedType.Struct)] out object FilesStrArray);
        /// <summary>
        /// GetWorkspace looks up by name, GetWorkspaces returns a VARIANT for a UIState,
        /// GetActiveWorkspace takes no argument, and AddWorkspace takes a new name. Three of these
        /// four return a WorkSpace interface directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkSpace GetWorkspace([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWorkspaces([In] dsUIState_e UIState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkSpace GetActiveWorkspace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkSpace AddWorkspace([In, MarshalAs(UnmanagedType.BStr)] string WorkspaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        bool IsWebHelpEnabled();
        /// <summary>
        /// OpenHelp, OpenWebHelp and OpenChmHelp each report success as a VARIANT_BOOL return.
        /// HelpID and ProductID are the same int pair that CreateCommand3 and CreateCommand4
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        bool OpenHelp([In] int HelpID, [In] int ProductID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        bool OpenWebHelp([In, MarshalAs(UnmanagedType.BStr)] string WebUrl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        bool OpenChmHelp([In] int HelpID, [In, MarshalAs(UnmanagedType.BStr)] string ChmFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWebLink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Command CreateCommand3([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string CmdName, [In] int HelpID, [In] int ProductID, out dsCreateCommandError_e Error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Command CreateCommand4([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string GlobalCmdName, [In, MarshalAs(UnmanagedType.BStr)] string LocalCmdName, [In] int HelpID, [In] int ProductID, out dsCreateCommandError_e Error);
        /// <summary>
        /// The outcome is reported through the out bool Success rather than a return value.
        /// ExportToSvg2 at DispId 74 takes the same paths plus a GrayScale flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void ExportToSvg([In, MarshalAs(UnmanagedType.BStr)] string DrawingFilePath, [In, MarshalAs(UnmanagedType.BStr)] string SvgFilePath, out bool Success);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReferenceManager GetReferenceManager();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        void ExportToSvg2([In, MarshalAs(UnmanagedType.BStr)] string DrawingFilePath, [In, MarshalAs(UnmanagedType.BStr)] string SvgFilePath, [In] bool GrayScale, out bool Success);
        /// <summary>
        /// Returns the window handle as a 64-bit long, the wider counterpart of GetHWND at DispId
        /// 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        long GetHWND64();
    }
}
