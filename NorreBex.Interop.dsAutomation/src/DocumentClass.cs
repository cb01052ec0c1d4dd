/*
 * Exposes a COM drawing-document object to managed code as a runtime-callable wrapper. Each method
 * is an extern stub with no managed body: the runtime forwards the call to the underlying COM
 * object and marshals the values on the way. Strings cross as BSTRs, `object` values cross as
 * VARIANTs, and typed results come back as interface pointers wrapped in further wrappers. Many
 * calls return manager or collection objects (model, sheets, layers, styles, blocks, groups) that
 * the caller then works through. Secondary results such as error or status enums come back through
 * out parameters. The events at the end are bound to the object's outgoing _IDocumentEvents
 * interface, so adding a handler sets up a connection-point sink and removing it tears that sink
 * down.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation {
    /// <summary>
    /// ComImport with this Guid makes `new DocumentClass()` create the COM class with that CLSID
    /// instead of running managed construction, and FCanCreate marks the class as creatable.
    /// Because ClassInterfaceType.None generates no class interface, callers reach the members
    /// through IDocument, Document or _IDocumentEvents_Event.
    /// </summary>
    [ComImport]
    [Guid("2B81B7EC-1919-4306-AD3A-5072091C9BA8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(_IDocumentEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocumentClass : IDocument, Document, _IDocumentEvents_Event
    {
        /// <summary>
        /// The BSTR returned by the COM object is converted into a managed string, so callers get
        /// an ordinary string and never handle the native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)]
        public virtual extern string GetPathName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsDirty();
        /// <summary>
        /// UnmanagedType.Struct means the collection comes back as a VARIANT boxed into object. The
        /// caller must cast it, usually to an array, and an empty VARIANT arrives as null, so test
        /// for null before casting. The same applies to every object-returning getter marked this
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        public virtual extern object GetBlockDefinitions();
        /// <summary>
        /// The returned interface pointer is wrapped in a Model runtime-callable wrapper, which
        /// keeps a COM reference alive until the wrapper is released or collected. The other
        /// UnmanagedType.Interface getters behave the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern Model GetModel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        public virtual extern object GetSheets();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern SelectionManager GetSelectionManager();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetExternalReferences();
        /// <summary>
        /// The outcome comes back as a dsDocumentSaveError_e value rather than an exception, so
        /// compare the return against the enum's success member. A failing HRESULT from the call
        /// itself still surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern dsDocumentSaveError_e Save();
        /// <summary>
        /// The save error is delivered through the out parameter instead of a return value. SaveAs2
        /// below takes the same arguments plus an explicit Overwrite flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] dsDocumentSaveAsOption_e Options, out dsDocumentSaveError_e Errors);
        /// <summary>
        /// Unlike IsDirty and IsActive, this query returns its flag through an out parameter, so
        /// call it as IsReadOnly(out var readOnly).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void IsReadOnly(out bool ReadOnly);
        /// <summary>
        /// Angle and Clockwise are read together and accepted together by SetBaseAngle. Passing
        /// both values from a get straight into the set writes the same setting back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetBaseAngle(out double Angle, out bool Clockwise);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetBaseAngle([In] double Angle, [In] bool Clockwise);
        /// <summary>
        /// Length and angle unit expressions both pair a type enum with the shared
        /// dsUnitPrecision_e, and each getter has a matching setter taking the same two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetLengthUnitExpression(out dsLengthType_e LengthType, out dsUnitPrecision_e Precision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetLengthUnitExpression([In] dsLengthType_e LengthType, [In] dsUnitPrecision_e Precision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void GetAngleUnitExpression(out dsAngleType_e AngleType, out dsUnitPrecision_e Precision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetAngleUnitExpression([In] dsAngleType_e AngleType, [In] dsUnitPrecision_e Precision);
        /// <summary>
        /// DispIds jump from 16 to 18 here and from 19 to 21 below. The numbers are dispatch
        /// identities, not positions, so do not compute them from a member's place in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool IsActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(21)]
        public virtual extern DocumentExporter GetDocumentExporter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        public virtual extern LayerManager GetLayerManager();
        /// <summary>
        /// Each typed getter takes an option identifier of the matching enum type and returns both
        /// the value and a dsGetCommandOptionResult_e. Check Result before trusting Value. The Int8
        /// and Int16 variants still carry their value in a 32-bit int, so callers must narrow it
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void GetCommandOptionInt8([In] dsCommandOptionInt8_e Var, out int Value, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void GetCommandOptionInt16([In] dsCommandOptionInt16_e Var, out int Value, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void GetCommandOptionInt32([In] dsCommandOptionInt32_e Var, out int Value, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void GetCommandOptionDouble([In] dsCommandOptionDouble_e Var, out double Value, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void GetCommandOptionBool([In] dsCommandOptionBool_e Var, out bool Value, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void GetCommandOptionString([In] dsCommandOptionString_e Var, [MarshalAs(UnmanagedType.BStr)] out string Value, out dsGetCommandOptionResult_e Result);
        /// <summary>
        /// Point options are split into separate double coordinates rather than a point object: two
        /// for the 2D form and three for the 3D form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void GetCommandOptionPoint2D([In] dsCommandOptionPoint2d_e Var, out double X, out double Y, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void GetCommandOptionPoint3D([In] dsCommandOptionPoint3d_e Var, out double X, out double Y, out double Z, out dsGetCommandOptionResult_e Result);
        /// <summary>
        /// Each setter mirrors a getter with a DispId eight higher (23 to 31, through 30 to 38) and
        /// reports success through dsSetCommandOptionResult_e. The Int8 and Int16 setters accept a
        /// full int, and nothing in this wrapper checks that it fits the narrower option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void SetCommandOptionInt8([In] dsCommandOptionInt8_e Var, [In] int Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetCommandOptionInt16([In] dsCommandOptionInt16_e Var, [In] int Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void SetCommandOptionInt32([In] dsCommandOptionInt32_e Var, [In] int Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void SetCommandOptionDouble([In] dsCommandOptionDouble_e Var, [In] double Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void SetCommandOptionBool([In] dsCommandOptionBool_e Var, [In] bool Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void SetCommandOptionString([In] dsCommandOptionString_e Var, [In, MarshalAs(UnmanagedType.BStr)] string Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void SetCommandOptionPoint2D([In] dsCommandOptionPoint2d_e Var, [In] double X, [In] double Y, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void SetCommandOptionPoint3D([In] dsCommandOptionPoint3d_e Var, [In] double X, [In] double Y, [In] double Z, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(39)]
        public virtual extern TextStyleManager GetTextStyleManager();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(40)]
        public virtual extern DimensionStyleManager GetDimensionStyleManager();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(41)]
        public virtual extern RichLineStyleManager GetRichLineStyleManager();
        /// <summary>
        /// The registered applications also arrive as a VARIANT-backed object that must be cast
        /// after a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(42)]
        public virtual extern object GetRegisteredApplications();
        /// <summary>
        /// The rebuild kind is chosen by the dsRebuildType_e argument, and the method returns
        /// nothing, so no status comes back from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void Rebuild([In] dsRebuildType_e RebuildType);
        /// <summary>
        /// This is the same as SaveAs but with an explicit Overwrite argument between Options and
        /// the out Errors value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void SaveAs2([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] dsDocumentSaveAsOption_e Options, [In] bool Overwrite, out dsDocumentSaveError_e Errors);
        /// <summary>
        /// The entity comes back as a plain IDispatch object, and ObjType reports which
        /// dsObjectType_e it is, so use that value to pick the interface to cast to. Together with
        /// GetHandleFromObject this lets a stored handle string be turned back into a live entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(45)]
        public virtual extern object GetObjectByHandle([In, MarshalAs(UnmanagedType.BStr)] string Handle, out dsObjectType_e ObjType);
        /// <summary>
        /// The base point is passed as three separate doubles. Both entity collections travel as
        /// VARIANTs, so they must be values the marshaler can convert, such as managed arrays.
        /// BlockDefinitionEntities is passed alongside them as an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(46)]
        public virtual extern BlockDefinition CreateBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string BlockName, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double BasePointX, [In] double BasePointY, [In] double BasePointZ, [In, MarshalAs(UnmanagedType.Struct)] object EntityTypeLongArray, [In, MarshalAs(UnmanagedType.Struct)] object EntitiesArray, [In] dsBlockDefinitionEntities_e BlockDefinitionEntities);
        /// <summary>
        /// FixErrors is the only input. The three counts and the report come back through out
        /// parameters, and the report strings arrive as a VARIANT that needs a null check and a
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void ErrorCheck([In] bool FixErrors, out int ProcessedEntitiesNumber, out int ErrorsNumber, out int FixedErrorsNumber, [MarshalAs(UnmanagedType.Struct)] out object ReportStrArray);
        /// <summary>
        /// The entity type selection is a plain int rather than an enum, so this wrapper does not
        /// restrict which values can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void Clean([In] int EntityTypesForClean, [In] bool DeleteDependedEntities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(49)]
        public virtual extern CustomCoordinateSystemManager GetCustomCoordinateSystemManager();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        public virtual extern ViewManager GetViewManager();
        /// <summary>
        /// This is the inverse of GetObjectByHandle: it takes any IDispatch-marshaled entity and
        /// returns its handle as a string that can be stored and looked up later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(51)]
        public virtual extern string GetHandleFromObject([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(52)]
        public virtual extern DSWindow GetWindow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(53)]
        public virtual extern TableStyleManager GetTableStyleManager();
        /// <summary>
        /// The pan offsets are two doubles passed by value, and the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void Pan([In] double PanX, [In] double PanY);
        /// <summary>
        /// The group is named by a BSTR, and its members are passed as a VARIANT entity array.
        /// GetGroups returns all groups as a VARIANT, and GetGroup looks one up by the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(55)]
        public virtual extern Group CreateGroup([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Unnamed, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Struct)] object EntitiesArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(56)]
        public virtual extern object GetGroups();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(57)]
        public virtual extern Group GetGroup([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(58)]
        public virtual extern Dictionary GetNamedObjectsDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(59)]
        public virtual extern LineStyleManager GetLineStyleManager();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(60)]
        public virtual extern ShapeManager GetShapeManager();
        /// <summary>
        /// The new function is keyed by ApiUuid and Name, and creation problems come back through
        /// the out dsCreateCommandError_e. RemoveLispFunction takes only the function name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(61)]
        public virtual extern LispFunction CreateLispFunction([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In, MarshalAs(UnmanagedType.BStr)] string Name, out dsCreateCommandError_e Error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void RemoveLispFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        /// <summary>
        /// The expression is sent as a BSTR, and the result is wrapped as a LispParameter
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(63)]
        public virtual extern LispParameter InvokeLisp([In, MarshalAs(UnmanagedType.BStr)] string LispExpression);
        /// <summary>
        /// Test with HasBlockDefinition before calling GetBlockDefinition, which takes the same
        /// BlockName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern bool HasBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string BlockName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(65)]
        public virtual extern BlockDefinition GetBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string BlockName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(66)]
        public virtual extern HighlightSet CreateHighlightSet([In, MarshalAs(UnmanagedType.Struct)] object EntitiesArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(67)]
        public virtual extern DrawingProperties GetDrawingProperties();
        /// <summary>
        /// The sheet methods from here through GetSheet all identify sheets by a name string.
        /// HasSheet lets a caller test for a name before creating, copying, removing or fetching by
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(68)]
        public virtual extern Sheet CreateSheet([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(69)]
        public virtual extern Sheet CreateSheetByTemplate([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string TemplateFileName, [In, MarshalAs(UnmanagedType.BStr)] string TemplateSheetName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(70)]
        public virtual extern Sheet CopySheet([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string SheetToCopy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void RemoveSheet([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern bool HasSheet([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(73)]
        public virtual extern Sheet GetSheet([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// GetSheets2 has its own DispId, separate from GetSheets, and likewise returns a
        /// VARIANT-backed object to cast after a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(74)]
        public virtual extern object GetSheets2();
        /// <summary>
        /// The three WriteBlock calls share an int Units argument and a Destination string. They
        /// differ in how the entities are chosen: by block name, all entities, or an explicit
        /// VARIANT array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void WriteBlockByName([In, MarshalAs(UnmanagedType.BStr)] string BlockName, [In] int Units, [In, MarshalAs(UnmanagedType.BStr)] string Destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern void WriteBlockByAllEntities([In] int Units, [In, MarshalAs(UnmanagedType.BStr)] string Destination);
        /// <summary>
        /// The insertion point is passed as a Point interface rather than as raw coordinates, so
        /// the caller must supply a Point wrapper object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void WriteBlockBySpecifiedEntities([In, MarshalAs(UnmanagedType.Struct)] object EntitiesArray, [In] int Units, [In] dsWriteBlockMode_e WriteBlockMode, [In, MarshalAs(UnmanagedType.Interface)] Point InsertionPoint, [In, MarshalAs(UnmanagedType.BStr)] string Destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(78)]
        public virtual extern LayerStateManager GetLayerStateManager();
        /// <summary>
        /// Add and remove take the Tracker as an interface. Pass the same wrapper object to
        /// RemovePermanentTracker that was given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern void AddPermanentTracker([In, MarshalAs(UnmanagedType.Interface)] Tracker Tracker);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern void RemovePermanentTracker([In, MarshalAs(UnmanagedType.Interface)] Tracker Tracker);
        /// <summary>
        /// Both arrays are out-only VARIANTs, so the values passed in are ignored and each result
        /// needs a null check and a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern void GetImmediateChildReferences([Out, MarshalAs(UnmanagedType.Struct)] out object ExternalDefinitionTypeLongArray, [Out, MarshalAs(UnmanagedType.Struct)] out object ExternalDefinitionsArray);
        /// <summary>
        /// The only input is a bool, and the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern void AllowVeto([In] bool Val);
        /// <summary>
        /// SetDirty takes no arguments. IsDirty, the read side of the same flag, can be used to
        /// observe its effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void SetDirty();
        /// <summary>
        /// Each extern event's add and remove accessors are supplied by the runtime from
        /// ComSourceInterfaces. Subscribing connects a sink to the COM object's _IDocumentEvents
        /// connection point, and removing the handler detaches it, so unsubscribe before dropping
        /// the document.
        /// </summary>
        public virtual extern event _IDocumentEvents_DestroyNotifyEventHandler DestroyNotify;
        public virtual extern event _IDocumentEvents_FileSavePreNotifyEventHandler FileSavePreNotify;
        public virtual extern event _IDocumentEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        public virtual extern event _IDocumentEvents_ModifyNotifyEventHandler ModifyNotify;
        public virtual extern event _IDocumentEvents_ObjectModifyNotifyEventHandler ObjectModifyNotify;
        public virtual extern event _IDocumentEvents_ObjectEraseNotifyEventHandler ObjectEraseNotify;
        public virtual extern event _IDocumentEvents_ObjectAppendNotifyEventHandler ObjectAppendNotify;
        public virtual extern event _IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler CommandOptionInt8ChangeNotify;
        public virtual extern event _IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler CommandOptionInt16ChangeNotify;
        public virtual extern event _IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler CommandOptionInt32ChangeNotify;
        public virtual extern event _IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler CommandOptionBoolChangeNotify;
        public virtual extern event _IDocumentEvents_CommandOptionStringChangeNotifyEventHandler CommandOptionStringChangeNotify;
        public virtual extern event _IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler CommandOptionPoint2DChangeNotify;
        public virtual extern event _IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler CommandOptionPoint3DChangeNotify;
        public virtual extern event _IDocumentEvents_ActiveSheetChangeNotifyEventHandler ActiveSheetChangeNotify;
        public virtual extern event _IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler CommandOptionDoubleChangeNotify;
        /// <summary>
        /// DestroyPreNotify is declared alongside DestroyNotify, each with its own delegate type,
        /// so a handler for one does not receive the other.
        /// </summary>
        public virtual extern event _IDocumentEvents_DestroyPreNotifyEventHandler DestroyPreNotify;
        /// <summary>
        /// FileSavePostNotify2 has a delegate type distinct from FileSavePostNotify's, so the two
        /// events are subscribed separately.
        /// </summary>
        public virtual extern event _IDocumentEvents_FileSavePostNotify2EventHandler FileSavePostNotify2;
        public virtual extern event _IDocumentEvents_FileXRefNotificationEventHandler FileXRefNotification;
        public virtual extern event _IDocumentEvents_DragNotifyEventHandler DragNotify;
        /// <summary>
        /// DragNotify and DropNotify are separate events with separate delegate types, each needing
        /// its own subscription.
        /// </summary>
        public virtual extern event _IDocumentEvents_DropNotifyEventHandler DropNotify;
    }
}
