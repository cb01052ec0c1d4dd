/*
 * Declares the managed, COM-imported view of a drawing document's automation interface. Every
 * member has no managed body and is forwarded by the runtime's COM interop to the native object
 * behind a runtime-callable wrapper. Many members return other interop types, such as Model,
 * SelectionManager and the style and layer managers, so callers reach a document's parts from
 * here. Many operations report status through enum-typed out parameters rather than exceptions or
 * return values, so callers must read those results themselves.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime uses when querying the native object. FDual exposes
    /// the members both through a vtable and through IDispatch. Because of ComImport, the order in
    /// which members are declared defines their vtable slots, so reordering, inserting or removing
    /// a member desynchronizes every later call from the native layout. FNonExtensible states that
    /// the dispatch surface does not grow at run time.
    /// </summary>
    [Guid("697CDFCE-1EB9-4B89-A1C8-11B62ED79ACD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface IDocument
    {
        /// <summary>
        /// Each DispId is fixed to its member for late-bound calls and does not follow position.
        /// The numbers skip values, for example 15 then 0x10 then 0x12, so a member's ID cannot be
        /// derived from where it sits in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        string GetPathName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IsDirty();
        /// <summary>
        /// Typed as object, so the result is marshaled from a VARIANT and the compiler knows
        /// nothing of its contents. Callers must cast it according to what the native side returns,
        /// and the same holds for the other object-returning getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetBlockDefinitions();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        Model GetModel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        object GetSheets();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        SelectionManager GetSelectionManager();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        object GetExternalReferences();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        dsDocumentSaveError_e Save();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In] string Name, [In] dsDocumentSaveAsOption_e Options, out dsDocumentSaveError_e Errors);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void IsReadOnly(out bool ReadOnly);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBaseAngle(out double Angle, out bool Clockwise);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBaseAngle([In] double Angle, [In] bool Clockwise);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLengthUnitExpression(out dsLengthType_e LengthType, out dsUnitPrecision_e Precision);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetLengthUnitExpression([In] dsLengthType_e LengthType, [In] dsUnitPrecision_e Precision);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void GetAngleUnitExpression(out dsAngleType_e AngleType, out dsUnitPrecision_e Precision);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAngleUnitExpression([In] dsAngleType_e AngleType, [In] dsUnitPrecision_e Precision);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Activate();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        DocumentExporter GetDocumentExporter();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        LayerManager GetLayerManager();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCommandOptionInt8([In] dsCommandOptionInt8_e Var, out int Value, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void GetCommandOptionInt16([In] dsCommandOptionInt16_e Var, out int Value, out dsGetCommandOptionResult_e Result);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCommandOptionInt32([In] dsCommandOptionInt32_e Var, out int Value, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void GetCommandOptionDouble([In] dsCommandOptionDouble_e Var, out double Value, out dsGetCommandOptionResult_e Result);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCommandOptionBool([In] dsCommandOptionBool_e Var, out bool Value, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void GetCommandOptionString([In] dsCommandOptionString_e Var, out string Value, out dsGetCommandOptionResult_e Result);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCommandOptionPoint2D([In] dsCommandOptionPoint2d_e Var, out double X, out double Y, out dsGetCommandOptionResult_e Result);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCommandOptionPoint3D([In] dsCommandOptionPoint3d_e Var, out double X, out double Y, out double Z, out dsGetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void SetCommandOptionInt8([In] dsCommandOptionInt8_e Var, [In] int Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void SetCommandOptionInt16([In] dsCommandOptionInt16_e Var, [In] int Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void SetCommandOptionInt32([In] dsCommandOptionInt32_e Var, [In] int Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void SetCommandOptionDouble([In] dsCommandOptionDouble_e Var, [In] double Value, out dsSetCommandOptionResult_e Result);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCommandOptionBool([In] dsCommandOptionBool_e Var, [In] bool Value, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void SetCommandOptionString([In] dsCommandOptionString_e Var, [In] string Value, out dsSetCommandOptionResult_e Result);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCommandOptionPoint2D([In] dsCommandOptionPoint2d_e Var, [In] double X, [In] double Y, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void SetCommandOptionPoint3D([In] dsCommandOptionPoint3d_e Var, [In] double X, [In] double Y, [In] double Z, out dsSetCommandOptionResult_e Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        TextStyleManager GetTextStyleManager();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        DimensionStyleManager GetDimensionStyleManager();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        RichLineStyleManager GetRichLineStyleManager();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        object GetRegisteredApplications();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void Rebuild([In] dsRebuildType_e RebuildType);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs2([In] string Name, [In] dsDocumentSaveAsOption_e Options, [In] bool Overwrite, out dsDocumentSaveError_e Errors);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObjectByHandle([In] string Handle, out dsObjectType_e ObjType);
        /// <summary>
        /// The base point arrives as three separate doubles. Both array-named parameters are
        /// declared as object, so each is passed as a VARIANT with no element type checked at
        /// compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        BlockDefinition CreateBlockDefinition([In] string BlockName, [In] string Description, [In] double BasePointX, [In] double BasePointY, [In] double BasePointZ, [In] object EntityTypeLongArray, [In] object EntitiesArray, [In] dsBlockDefinitionEntities_e BlockDefinitionEntities);
        /// <summary>
        /// FixErrors selects whether errors are also fixed. The three counts and the report come
        /// back only through out parameters, and the report is an untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void ErrorCheck([In] bool FixErrors, out int ProcessedEntitiesNumber, out int ErrorsNumber, out int FixedErrorsNumber, out object ReportStrArray);
        /// <summary>
        /// The entity types are passed as a plain int rather than an enum, so the compiler checks
        /// no particular values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void Clean([In] int EntityTypesForClean, [In] bool DeleteDependedEntities);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        CustomCoordinateSystemManager GetCustomCoordinateSystemManager();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        ViewManager GetViewManager();
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        string GetHandleFromObject([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        DSWindow GetWindow();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        TableStyleManager GetTableStyleManager();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void Pan([In] double PanX, [In] double PanY);
        /// <summary>
        /// The entities are passed as a single object, marshaled as a VARIANT, like the other
        /// EntitiesArray parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        Group CreateGroup([In] string Name, [In] bool Unnamed, [In] string Description, [In] object EntitiesArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        object GetGroups();
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        Group GetGroup([In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        Dictionary GetNamedObjectsDictionary();
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        LineStyleManager GetLineStyleManager();
        [DispId(0x3c), MethodImpl(MethodImplOptions.InternalCall)]
        ShapeManager GetShapeManager();
        /// <summary>
        /// Registration reports failure through the dsCreateCommandError_e out parameter.
        /// RemoveLispFunction undoes it by name, and InvokeLisp evaluates an expression string and
        /// wraps the result in a LispParameter.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        LispFunction CreateLispFunction([In] string ApiUuid, [In] string Name, out dsCreateCommandError_e Error);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLispFunction([In] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        LispParameter InvokeLisp([In] string LispExpression);
        /// <summary>
        /// The Has/Get pairs for blocks and sheets let a caller test whether a name exists before
        /// fetching it by that same name.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasBlockDefinition([In] string BlockName);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        BlockDefinition GetBlockDefinition([In] string BlockName);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        HighlightSet CreateHighlightSet([In] object EntitiesArray);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        DrawingProperties GetDrawingProperties();
        /// <summary>
        /// The sheet members create a sheet, create one from a template file and sheet name, copy
        /// one, test for one, fetch one and remove one, all addressed by a string name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        Sheet CreateSheet([In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        Sheet CreateSheetByTemplate([In] string Name, [In] string TemplateFileName, [In] string TemplateSheetName);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        Sheet CopySheet([In] string Name, [In] string SheetToCopy);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSheet([In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        bool HasSheet([In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        Sheet GetSheet([In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        object GetSheets2();
        /// <summary>
        /// The three WriteBlock variants share an int Units value and a Destination string. They
        /// differ in what they write: a named block, every entity, or a given entity set placed at
        /// a Point insertion point with a write mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        void WriteBlockByName([In] string BlockName, [In] int Units, [In] string Destination);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteBlockByAllEntities([In] int Units, [In] string Destination);
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteBlockBySpecifiedEntities([In] object EntitiesArray, [In] int Units, [In] dsWriteBlockMode_e WriteBlockMode, [In] Point InsertionPoint, [In] string Destination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        LayerStateManager GetLayerStateManager();
        /// <summary>
        /// Trackers are added and removed by passing the same Tracker instance to this method and
        /// to RemovePermanentTracker.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        void AddPermanentTracker([In] Tracker Tracker);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePermanentTracker([In] Tracker Tracker);
        /// <summary>
        /// Both results come back as untyped out objects, marshaled from VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        void GetImmediateChildReferences(out object ExternalDefinitionTypeLongArray, out object ExternalDefinitionsArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        void AllowVeto([In] bool Val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        void SetDirty();
    }
}
