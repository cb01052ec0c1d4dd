/*
 * Declares managed views of five COM automation interfaces so .NET code can call a COM server: two
 * objects with 3D point geometry (one with two endpoints, one with indexed vertices and an
 * attached annotation), a line-style manager and its styles, and a Lisp function call context.
 * None has a managed body; casting a COM object to one of these types makes the runtime query the
 * server for the GUID given, and each call is marshaled by the DispId and MarshalAs attributes
 * declared here. Several interfaces share one pattern: per-application custom data keyed by a BSTR
 * name, an extension dictionary that is created, fetched or released, and coordinates returned as
 * separate out doubles.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// No InterfaceTypeAttribute is applied, so the runtime treats each interface in this namespace
    /// as dual and binds early calls by vtable slot; the declaration order of members therefore has
    /// to match the server's layout, and reordering or inserting members sends calls to the wrong
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4A4CB431-44C6-4774-B551-7BAA6FA70C67")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ILine
    {
        /// <summary>
        /// The bool return and argument are marshaled as COM VARIANT_BOOL by default interop rules;
        /// a failing HRESULT from the server is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool SelectFlag);
        
        /// <summary>
        /// The three coordinates come back as separate out doubles written by the server, so
        /// callers need not initialize them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void GetFirstPoint(out double X, out double Y, out double Z);
        
        /// <summary>
        /// Takes the new coordinates as three plain values rather than a point object, the mirror
        /// of GetFirstPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetFirstPoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Same out-parameter shape as GetFirstPoint; together the two getters give both ends
        /// needed to rebuild the segment on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void GetSecondPoint(out double X, out double Y, out double Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetSecondPoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Custom data is keyed by an application name passed as a BSTR; the returned interface
        /// pointer is wrapped in a runtime callable wrapper and may be null when the server has
        /// none to give.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Both arguments are inputs; the CustomData object is passed as an interface pointer, so
        /// it must be a COM object or a COM-visible managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetCustomData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);
        
        /// <summary>
        /// Uses the same application name key as GetCustomData and SetCustomData, so a name deleted
        /// here is the one the other two address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Returns a plain double computed by the server; no units are fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        double GetLength();
        
        /// <summary>
        /// Extend is an input flag sent with the given point; the three out doubles receive the
        /// point the server computes, written only after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void GetClosestPointOn(
                    [System.Runtime.InteropServices.InAttribute()] double GivenPointX, 
                    [System.Runtime.InteropServices.InAttribute()] double GivenPointY, 
                    [System.Runtime.InteropServices.InAttribute()] double GivenPointZ, 
                    [System.Runtime.InteropServices.InAttribute()] bool Extend, 
                    out double PointOnCurveX, 
                    out double PointOnCurveY, 
                    out double PointOnCurveZ);
        
        /// <summary>
        /// Both parameter bounds come back through out doubles; they give the range that
        /// EvaluateAtParameter takes as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void GetEndParams(out double StartParameter, out double EndParameter);
        
        /// <summary>
        /// The two derivative outputs are VARIANTs converted to object, so the caller receives
        /// whatever the server puts there, often a managed array after conversion, and must check
        /// the runtime type before casting; the scalar outputs arrive as ordinary doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void EvaluateAtParameter(
                    [System.Runtime.InteropServices.InAttribute()] double Parameter, 
                    out double PointOnCurveX, 
                    out double PointOnCurveY, 
                    out double PointOnCurveZ, 
                    out double Distance, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object FirstDerivativeDblArray, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        /// <summary>
        /// Inverse direction of EvaluateAtParameter: a point goes in and the parameter and distance
        /// come out, with derivatives again delivered as VARIANT-backed objects that need a type
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void EvaluateAtPoint(
                    [System.Runtime.InteropServices.InAttribute()] double PointOnCurveX, 
                    [System.Runtime.InteropServices.InAttribute()] double PointOnCurveY, 
                    [System.Runtime.InteropServices.InAttribute()] double PointOnCurveZ, 
                    out double Parameter, 
                    out double Distance, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object FirstDerivativeDblArray, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        /// <summary>
        /// A distance goes in and the matching point and parameter come out; the derivative outputs
        /// follow the same VARIANT-to-object rule as the other two Evaluate methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void EvaluateAtDistance(
                    [System.Runtime.InteropServices.InAttribute()] double Distance, 
                    out double PointOnCurveX, 
                    out double PointOnCurveY, 
                    out double PointOnCurveZ, 
                    out double Parameter, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object FirstDerivativeDblArray, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        /// <summary>
        /// Returns a wrapped interface pointer; a null result has to be handled before calling
        /// members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HyperLink HyperLink);
        
        /// <summary>
        /// Takes no key, unlike DeleteCustomData, so it clears the single hyperlink slot exposed by
        /// GetHyperLink and SetHyperLink.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void DeleteHyperLink();
        
        /// <summary>
        /// Six out doubles form two corners, X1/Y1/Z1 and X2/Y2/Z2; which corner is the minimum is
        /// decided by the server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// The normal is returned as an interface object rather than three doubles, unlike the
        /// point getters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathVector GetNormal();
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void SetNormal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Normal);
        
        /// <summary>
        /// Create, Get and Release form the extension dictionary trio repeated in ILeader and
        /// ILineStyle; Release reports its outcome as a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// The bool result carries the server's answer; an error HRESULT still surfaces as an
        /// exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// Exposes vertex-list editing and a single attached annotation object; like ILine it is a dual
    /// interface whose member order must match the server's vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E829AE7C-336B-450D-9524-140CCBB6B919")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ILeader
    {
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool SelectFlag);
        
        /// <summary>
        /// Returns the style as a wrapped interface object; the returned wrapper keeps the COM
        /// reference alive until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyle GetDimensionStyleData();
        
        /// <summary>
        /// GetVerticesCount is the only count this interface exposes for the indices taken by
        /// GetVertexCoordinate and SetVertexCoordinate; the index base and upper bound are enforced
        /// by the server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetVerticesCount();
        
        /// <summary>
        /// An index outside the server's range is not checked on the managed side; the server's
        /// HRESULT decides whether the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void GetVertexCoordinate([System.Runtime.InteropServices.InAttribute()] int VertexIndex, out double X, out double Y, out double Z);
        
        /// <summary>
        /// The enum travels as its underlying integer value, so a value the server returns that has
        /// no named member still arrives unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        dsLeaderAnnotationType_e GetAnnotationType();
        
        /// <summary>
        /// Same keyed custom-data pattern as ILine, under different DispIds, so the two interfaces
        /// cannot be called interchangeably through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetCustomData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] HyperLink HyperLink);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void DeleteHyperLink();
        
        /// <summary>
        /// Two corners as six out doubles, in the same X1 to Z2 order as ILine.GetBoundingBox.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathVector GetNormal();
        
        /// <summary>
        /// Each Set...Annotation method takes its content plus an insertion point passed as a
        /// MathPoint interface; GetAnnotationType reports which annotation kind is present.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetBlockAnnotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BlockName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint InsertPoint);
        
        /// <summary>
        /// Returns the block annotation as a wrapped interface pointer, which may be null when
        /// another annotation kind is attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BlockInstance GetBlockAnnotation();
        
        /// <summary>
        /// Takes tolerance text instead of a block name but otherwise matches SetBlockAnnotation
        /// and SetNoteAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetToleranceAnnotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToleranceText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint InsertPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tolerance GetToleranceAnnotation();
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Note GetNoteAnnotation();
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetNoteAnnotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint InsertPoint);
        
        /// <summary>
        /// Has no arguments, so it removes whichever annotation is attached, whatever its kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void RemoveAnnotation();
        
        /// <summary>
        /// Returns a VARIANT_BOOL-marshaled success flag rather than throwing for some rejected
        /// inputs; the caller should check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool SetVertexCoordinate(
                    [System.Runtime.InteropServices.InAttribute()] int VertexIndex, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Appends a vertex from three plain doubles and reports success as a bool; the count from
        /// GetVerticesCount reflects the change only after the server accepts it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool AddVertex(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Returns nothing, so the only way to see its effect is to read GetVerticesCount again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void RemoveLastVertex();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// The last member, so its vtable slot follows every other ILeader method and any new
        /// member must be placed after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DimensionStyleUserData GetDimensionStyleUserData();
    }
    
    /// <summary>
    /// Looks up, enumerates, loads and removes line styles by name; the objects it returns are used
    /// through ILineStyle.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C49121FE-AC71-45DC-B8FF-BBEAD04F30C5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ILineStyleManager
    {
        /// <summary>
        /// Returns the active style as a wrapped interface; ILineStyle.Activate is the call that
        /// changes which style this returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LineStyle GetActiveLineStyle();
        
        /// <summary>
        /// Looks up a style by its BSTR name; the returned wrapper may be null when the server
        /// finds no match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LineStyle GetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The collection comes back as a VARIANT converted to object, so the element type has to
        /// be checked before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLineStyles();
        
        /// <summary>
        /// The result enum reports how the load went and the loaded style arrives through the out
        /// parameter, so both should be checked together; a non-success result may leave the out
        /// value null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        dsCreateObjectResult_e LoadLineStyle(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LineStyle LineStyle);
        
        /// <summary>
        /// The bool result reports whether the named style was removed, as a VARIANT_BOOL under
        /// default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool RemoveLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Acts on one style obtained from ILineStyleManager: reading and changing its name, making it
    /// active, and holding custom data and an extension dictionary.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("19D3266A-31A7-45E2-9AF7-0B43C6773451")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ILineStyle
    {
        /// <summary>
        /// A read-only property occupies a single getter slot in the vtable at this position; the
        /// name is marshaled back as a BSTR.
        /// </summary>
        [DispId(1)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Activate();
        
        /// <summary>
        /// Returns the same result enum as LoadLineStyle, so a rejected name is reported through
        /// the return value and should be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        dsCreateObjectResult_e Rename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Same keyed custom-data pattern as the other interfaces, with its own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetCustomData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Extension dictionary trio again; Release answers with a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// Describes one Lisp function call: its name and identifier, its arguments, and a way to hand
    /// a result back.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2F531DA-A399-440C-B612-E3EEB0FBBAD2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ILispFunction
    {
        /// <summary>
        /// Both GetName and GetApiID return BSTR values converted to managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetApiID();
        
        /// <summary>
        /// Arguments arrive as one VARIANT converted to object; its runtime type must be checked
        /// before casting to an array or element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetArguments();
        
        /// <summary>
        /// CreateReturnValue yields a LispParameter, the same type that SetReturnValue accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LispParameter CreateReturnValue();
        
        /// <summary>
        /// Takes the value as an interface pointer, so it must be a COM object such as one returned
        /// by CreateReturnValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetReturnValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LispParameter Value);
    }
}
