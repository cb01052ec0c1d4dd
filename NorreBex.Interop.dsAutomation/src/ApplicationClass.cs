/*
 * Exposes a COM coclass to .NET as a runtime callable wrapper. Constructing ApplicationClass with
 * new asks COM to create the object registered under the class GUID. Every method is an extern
 * stub whose body the runtime supplies by forwarding the call through COM, marshaling strings as
 * BSTRs and object parameters and results as VARIANTs, and wrapping returned COM objects as
 * interface proxies. The events at the end are bound to the _IApplicationEvents source interface,
 * so attaching a handler subscribes through COM connection points and the COM object raises them
 * back into .NET. The class declares no fields, so every call reaches the COM object directly.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees the
    /// members only through IApplication, Application and the event interface listed here. The
    /// ComSourceInterfaces string is a null-delimited list of source interface names, here holding
    /// one name. Event wiring depends on that name matching the _IApplicationEvents interface
    /// exactly. The GUID must equal the registered class ID, or construction fails with a
    /// COMException.
    /// </summary>
    [ComImport, Guid("F549458B-32F0-49FE-A11B-3904E12446F5"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("NorreBex.Interop.dsAutomation._IApplicationEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class ApplicationClass : IApplication, Application, _IApplicationEvents_Event
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the method has no managed body: the
        /// runtime builds the COM call itself. DispId gives the dispatch number the COM object uses
        /// for the member, so these numbers must not be renumbered or reused. PreserveSig is not
        /// set anywhere in this class, so a failing HRESULT surfaces as a COMException and the
        /// declared return type is the COM [retval] value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document GetActiveDocument();
        /// <summary>
        /// The result is marshaled as a VARIANT and arrives typed as object. Callers must check its
        /// runtime type before casting. A SAFEARRAY of VARIANTs, for example, comes back as
        /// object[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDocuments();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the native string is freed by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersion();
        /// <summary>
        /// The enum argument crosses as its underlying integer value. The marshaler does not check
        /// that it is a defined member, so out-of-range casts reach the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] dsDocumentOpenOption_e Option);
        /// <summary>
        /// Under COM interop, bool marshals as VARIANT_BOOL by default: true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void CloseDocument([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] bool SaveChanges);
        /// <summary>
        /// The outcome is reported in the returned dsRunCommandError_e value, and callers must
        /// check it. A failing HRESULT still throws separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern dsRunCommandError_e RunCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandString, [In] bool HideCommandTitle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void RunScript([In, MarshalAs(UnmanagedType.BStr)] string FilePathName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRunningCommand();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void AbortRunningCommand();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void ExitApplication();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PrintManager GetPrintManager();
        /// <summary>
        /// The handle is returned as a 32-bit int, which cannot hold a full pointer-sized handle in
        /// a 64-bit process. GetHWND64 further down returns a long, which can be turned into an
        /// IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern int GetHWND();
        /// <summary>
        /// Besides the returned UserCommand, a status comes back through the out Error parameter.
        /// Callers should read Error rather than rely only on the returned reference. All eight
        /// strings are passed as separate BSTRs in the order shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserCommand CreateUserCommand([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdName, [In, MarshalAs(UnmanagedType.BStr)] string CmdString, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string SmallIcon, [In, MarshalAs(UnmanagedType.BStr)] string LargeIcon, [In] dsUIState_e UIState, out dsCreateCommandError_e Error);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void RemoveUserInterface([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid);
        /// <summary>
        /// Returns a VARIANT, so the element type of any array inside must be checked at run time
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMenuItems([In] dsUIState_e UIState);
        /// <summary>
        /// Position is passed as a plain int with no range check on the managed side. Any bounds
        /// rule is enforced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddMenu([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsUIState_e UIState, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string MenuName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetToolbars([In] dsUIState_e UIState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Toolbar AddToolbar([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsUIState_e UIState, [In, MarshalAs(UnmanagedType.BStr)] string ToolBarName);
        /// <summary>
        /// Like CreateUserCommand, this reports failure through the out Error value as well as
        /// through the returned interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Command CreateCommand([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string CmdName, out dsCreateCommandError_e Error);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        public virtual extern dsLanguage_e GetLanguage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMessageFolder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CommandMessage GetCommandMessage();
        /// <summary>
        /// The three components are passed as ints without clamping. Whether values outside 0 to
        /// 255 are accepted is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetRGBColor([In] int Red, [In] int Green, [In] int Blue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetNamedColor([In] dsNamedColor_e ColorName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetColorByIndex([In] int Index);
        /// <summary>
        /// Both corner arguments are VARIANTs. Passing a managed double[] marshals it as a
        /// SAFEARRAY of doubles inside the VARIANT, and passing null sends an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
        public virtual extern void Zoom([In] dsZoomRange_e Range, [In, MarshalAs(UnmanagedType.Struct)] object LowerLeftDblArray, [In, MarshalAs(UnmanagedType.Struct)] object UpperRightDblArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomPropertyControl CreateCustomPropertyControl([In, MarshalAs(UnmanagedType.BStr)] string ControlName);
        /// <summary>
        /// Same call shape as OpenDocument with an extra dsEncoding_e value. The enum is sent as
        /// its integer value, just as Option is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document OpenDocument2([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In] dsDocumentOpenOption_e Option, [In] dsEncoding_e EncodingId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document NewDocument([In, MarshalAs(UnmanagedType.BStr)] string TemplateName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathUtility GetMathUtility();
        /// <summary>
        /// Four results come back through out parameters in addition to the returned Document.
        /// ReportStrArray is a VARIANT whose contents must be type-checked before it is cast to an
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Recover([In, MarshalAs(UnmanagedType.BStr)] string FilePath, out int ProcessedEntitiesNumber, out int ErrorsNumber, out int FixedErrorsNumber, [MarshalAs(UnmanagedType.Struct)] out object ReportStrArray);
        /// <summary>
        /// Obj is marshaled as IDispatch, so the argument must be a COM object or a COM-visible
        /// managed object that exposes IDispatch. Otherwise the call fails during marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        public virtual extern dsObjectType_e GetObjectType([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DSWindow GetMainWindow();
        /// <summary>
        /// The bool result and the out VARIANT are separate values. Read BitmapByteArray only after
        /// checking the returned bool, and check its runtime type, since a SAFEARRAY of bytes
        /// arrives as byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        public virtual extern bool GetPreviewBitmap([In, MarshalAs(UnmanagedType.BStr)] string DocumentPath, [MarshalAs(UnmanagedType.Struct)] out object BitmapByteArray);
        /// <summary>
        /// Unlike GetPreviewBitmap, the image is written to the path in BitmapFile rather than
        /// returned. The bool is the only sign of success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)]
        public virtual extern bool GetPreviewBitmapFile([In, MarshalAs(UnmanagedType.BStr)] string DocumentPath, [In, MarshalAs(UnmanagedType.BStr)] string BitmapFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SystemFiles GetSystemFiles();
        /// <summary>
        /// Width and Height come back as out ints alongside the byte array. Check the returned bool
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        public virtual extern bool GetPreviewBitmapBytes([In, MarshalAs(UnmanagedType.BStr)] string DocumentPath, [In] dsBitmapFormat_e Format, out int Width, out int Height, [MarshalAs(UnmanagedType.Struct)] out object BitmapByteArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EntityHelper GetEntityHelper();
        /// <summary>
        /// As with GetObjectType, Obj must be reachable through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        public virtual extern bool IsTemporaryEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ApplicationOptions GetApplicationOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Tracker CreateTracker();
        /// <summary>
        /// Success is reported only through the returned bool. All four strings are sent as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)]
        public virtual extern bool CreateLineStyle([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Pattern);
        /// <summary>
        /// Both lists come back as out VARIANTs and each needs its own runtime type check. This
        /// code alone does not show whether the two arrays line up index by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)]
        public virtual extern void GetLineStyleListFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct)] out object NameStrArray, [MarshalAs(UnmanagedType.Struct)] out object DescriptionStrArray);
        /// <summary>
        /// EntitiesArray is sent as a VARIANT, so a managed array is wrapped as a SAFEARRAY. WinMin
        /// and WinMax must be MathPoint interface objects. The image bytes come back through the
        /// final out VARIANT, valid only when the bool is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)]
        public virtual extern bool GetPreviewOfEntities([In, MarshalAs(UnmanagedType.Struct)] object EntitiesArray, [In] dsBitmapFormat_e Format, [In] dsPreviewRange_e PreviewRange, [In, MarshalAs(UnmanagedType.BStr)] string NamedView, [In, MarshalAs(UnmanagedType.Interface)] MathPoint WinMin, [In, MarshalAs(UnmanagedType.Interface)] MathPoint WinMax, [In] int Width, [In] int Height, [MarshalAs(UnmanagedType.Struct)] out object BitmapByteArray);
        /// <summary>
        /// Takes separate global and local command names. Failure status arrives through Error, as
        /// in CreateCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Command CreateCommand2([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string GlobalCmdName, [In, MarshalAs(UnmanagedType.BStr)] string LocalCmdName, out dsCreateCommandError_e Error);
        /// <summary>
        /// Cmd is passed as the Command interface pointer, so it should be an object obtained from
        /// one of the CreateCommand methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(49)]
        public virtual extern void RemoveCommand([In, MarshalAs(UnmanagedType.Interface)] Command Cmd);
        /// <summary>
        /// AllowedAreas is a plain int, while InitialArea is typed as
        /// dsCustomPropertyControlArea_e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomPropertyControl CreateCustomPropertyControl2([In, MarshalAs(UnmanagedType.BStr)] string ControlName, [In] dsCustomPropertyControlArea_e InitialArea, [In] int AllowedAreas);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DrawingSupportFiles GetDrawingSupportFiles();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InterfaceFiles GetInterfaceFiles();
        /// <summary>
        /// The three context menu methods share a leading argument list: ApiUuid, ItemType,
        /// ItemName and UserCmdID. AddObjectContextMenu adds a dsObjectType_e and
        /// AddCommandContextMenu adds a command name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ContextMenuItem AddDefaultContextMenu([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsMenuItemType_e ItemType, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ContextMenuItem AddObjectContextMenu([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsMenuItemType_e ItemType, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID, [In] dsObjectType_e ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ContextMenuItem AddCommandContextMenu([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsMenuItemType_e ItemType, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID, [In, MarshalAs(UnmanagedType.BStr)] string CmdName);
        /// <summary>
        /// Returns a VARIANT that must be type-checked before it is cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetContextMenuItems();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MacroManager GetMacroManager();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ColorPicker CreateColorPicker([In] bool OnlyColorByIndex, [In] bool EnableByBlockAndLayer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
        public virtual extern void RegisterOnIdleNotify();
        /// <summary>
        /// The only result is the out VARIANT. Its runtime type must be checked before it is
        /// treated as an array of strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        public virtual extern void GetRecentFiles([MarshalAs(UnmanagedType.Struct)] out object FilesStrArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkSpace GetWorkspace([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns a VARIANT filtered by the UIState argument, and its contents need a runtime type
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWorkspaces([In] dsUIState_e UIState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkSpace GetActiveWorkspace();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkSpace AddWorkspace([In, MarshalAs(UnmanagedType.BStr)] string WorkspaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)]
        public virtual extern bool IsWebHelpEnabled();
        /// <summary>
        /// Both IDs are passed as plain ints. The bool result is the only success signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(66)]
        public virtual extern bool OpenHelp([In] int HelpID, [In] int ProductID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(67)]
        public virtual extern bool OpenWebHelp([In, MarshalAs(UnmanagedType.BStr)] string WebUrl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(68)]
        public virtual extern bool OpenChmHelp([In] int HelpID, [In, MarshalAs(UnmanagedType.BStr)] string ChmFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWebLink();
        /// <summary>
        /// Same error pattern as CreateCommand, with HelpID and ProductID added as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Command CreateCommand3([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string CmdName, [In] int HelpID, [In] int ProductID, out dsCreateCommandError_e Error);
        /// <summary>
        /// Combines the global and local names of CreateCommand2 with the help IDs of
        /// CreateCommand3. Error is still returned through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Command CreateCommand4([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string GlobalCmdName, [In, MarshalAs(UnmanagedType.BStr)] string LocalCmdName, [In] int HelpID, [In] int ProductID, out dsCreateCommandError_e Error);
        /// <summary>
        /// Returns void and reports the result only through the out Success flag, so a false value
        /// does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(72)]
        public virtual extern void ExportToSvg([In, MarshalAs(UnmanagedType.BStr)] string DrawingFilePath, [In, MarshalAs(UnmanagedType.BStr)] string SvgFilePath, out bool Success);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReferenceManager GetReferenceManager();
        /// <summary>
        /// Same as ExportToSvg with a GrayScale flag added before the out Success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)]
        public virtual extern void ExportToSvg2([In, MarshalAs(UnmanagedType.BStr)] string DrawingFilePath, [In, MarshalAs(UnmanagedType.BStr)] string SvgFilePath, [In] bool GrayScale, out bool Success);
        /// <summary>
        /// The 64-bit form of GetHWND. Pass the result to new IntPtr(long) when a window handle is
        /// needed in a 64-bit process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(75)]
        public virtual extern long GetHWND64();
        /// <summary>
        /// These extern events get their add and remove accessors from the runtime through the COM
        /// source interface. The first += sets up a connection-point sink, and -= detaches the
        /// handler. Keep this wrapper referenced for as long as events are wanted, since releasing
        /// it ends the connection. Handlers run on whatever thread the COM object uses to deliver
        /// the notification.
        /// </summary>
        public virtual extern event _IApplicationEvents_FileNewNotifyEventHandler FileNewNotify;
        public virtual extern event _IApplicationEvents_FileOpenPreNotifyEventHandler FileOpenPreNotify;
        public virtual extern event _IApplicationEvents_FileOpenPostNotifyEventHandler FileOpenPostNotify;
        public virtual extern event _IApplicationEvents_DestroyNotifyEventHandler DestroyNotify;
        public virtual extern event _IApplicationEvents_ActiveDocumentChangedNotifyEventHandler ActiveDocumentChangedNotify;
        public virtual extern event _IApplicationEvents_CommandPreNotifyEventHandler CommandPreNotify;
        public virtual extern event _IApplicationEvents_CommandPostNotifyEventHandler CommandPostNotify;
        public virtual extern event _IApplicationEvents_CommandCancelNotifyEventHandler CommandCancelNotify;
        /// <summary>
        /// Option-change notifications are split into one event per value type: bool, Int16, Int32,
        /// double and string. A handler must subscribe to each type it needs.
        /// </summary>
        public virtual extern event _IApplicationEvents_ApplicationOptionBoolChangeNotifyEventHandler ApplicationOptionBoolChangeNotify;
        public virtual extern event _IApplicationEvents_ApplicationOptionInt16ChangeNotifyEventHandler ApplicationOptionInt16ChangeNotify;
        public virtual extern event _IApplicationEvents_ApplicationOptionInt32ChangeNotifyEventHandler ApplicationOptionInt32ChangeNotify;
        public virtual extern event _IApplicationEvents_ApplicationOptionDoubleChangeNotifyEventHandler ApplicationOptionDoubleChangeNotify;
        public virtual extern event _IApplicationEvents_ApplicationOptionStringChangeNotifyEventHandler ApplicationOptionStringChangeNotify;
        public virtual extern event _IApplicationEvents_OnIdleNotifyEventHandler OnIdleNotify;
        /// <summary>
        /// The print notifications come as a separate pre event and post event. Each one needs its
        /// own subscription.
        /// </summary>
        public virtual extern event _IApplicationEvents_PrintPreNotifyEventHandler PrintPreNotify;
        public virtual extern event _IApplicationEvents_PrintPostNotifyEventHandler PrintPostNotify;
        /// <summary>
        /// Profile reset is likewise reported by a pre event and a post event, each with its own
        /// delegate type.
        /// </summary>
        public virtual extern event _IApplicationEvents_CurrentProfileResetPreNotifyEventHandler CurrentProfileResetPreNotify;
        public virtual extern event _IApplicationEvents_CurrentProfileResetPostNotifyEventHandler CurrentProfileResetPostNotify;
    }
}
