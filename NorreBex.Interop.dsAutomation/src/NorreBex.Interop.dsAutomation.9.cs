/*
 * Declares three COM-imported classes for a 3D polyline, a 2D polyline and a polygon mesh, with no
 * managed code behind any member. Each class binds to an unmanaged class by the GUID on it, so
 * constructing one with new asks COM to create that object, and every call is forwarded to it
 * through the interfaces the class lists. Strings cross as BSTRs, object arguments as COM
 * interface pointers, and loosely typed results as VARIANTs. The same method name can carry a
 * different DispId in each class, because each number belongs to its own interface.
 */
namespace NorreBex.Interop.dsAutomation {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid here serves as the class identifier COM uses to activate the object. FCanCreate
    /// marks it as creatable, and ClassInterfaceType.None stops the runtime from generating an
    /// extra class interface, so callers reach members only through IPolyLine3D and PolyLine3D.
    /// </summary>
    [ComImport()]
    [Guid("5D0915D8-0C84-43C1-A3FA-849F5212F091")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolyLine3DClass : IPolyLine3D, PolyLine3D {
        
        /// <summary>
        /// Every member is extern with no body, so the runtime routes the call to the COM object.
        /// The bool argument and result are marshalled to and from the server unchanged.
        /// </summary>
        [DispId(6)]
        public virtual extern bool Select([In()] bool SelectFlag);
        
        /// <summary>
        /// ApplicationName is marshalled as a BSTR and acts as the key shared by GetCustomData,
        /// SetCustomData and DeleteCustomData. The returned CustomData arrives as an interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(10)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(11)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(15)]
        public virtual extern int GetVerticesCount();
        
        /// <summary>
        /// VertexIndex is not range-checked on the managed side and is passed straight to the COM
        /// object. X, Y and Z are out parameters written by the server, and the bool result is
        /// whatever the server returns.
        /// </summary>
        [DispId(16)]
        public virtual extern bool GetVertexCoordinate([In()] int VertexIndex, out double X, out double Y, out double Z);
        
        [DispId(17)]
        public virtual extern bool SetVertexCoordinate([In()] int VertexIndex, [In()] double X, [In()] double Y, [In()] double Z);
        
        [DispId(18)]
        public virtual extern bool AddVertexAfter([In()] int VertexIndex, [In()] double X, [In()] double Y, [In()] double Z);
        
        /// <summary>
        /// NewPolyline is an out interface pointer, so the second polyline produced by the split
        /// comes back as a separate wrapped COM object. The call does not return it.
        /// </summary>
        [DispId(19)]
        public virtual extern bool Split([In()] int VertexIndex, [MarshalAs(UnmanagedType.Interface)] out PolyLine3D NewPolyline);
        
        [DispId(20)]
        public virtual extern bool Decurve();
        
        [DispId(21)]
        public virtual extern bool Spline();
        
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        
        [DispId(23)]
        public virtual extern void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        [DispId(24)]
        public virtual extern void DeleteHyperLink();
        
        [DispId(25)]
        public virtual extern double GetLength();
        
        [DispId(26)]
        public virtual extern void GetClosestPointOn([In()] double GivenPointX, [In()] double GivenPointY, [In()] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
        
        /// <summary>
        /// Both parameter bounds come back together through two out doubles in a single call.
        /// </summary>
        [DispId(27)]
        public virtual extern void GetEndParams(out double StartParameter, out double EndParameter);
        
        /// <summary>
        /// Point and distance arrive as plain doubles. The two derivative outputs are marshalled as
        /// VARIANTs (UnmanagedType.Struct on object), so the caller gets a boxed value of whatever
        /// type the VARIANT held and must cast it.
        /// </summary>
        [DispId(28)]
        public virtual extern void EvaluateAtParameter([In()] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        /// <summary>
        /// This takes a point instead of a parameter and returns the parameter and distance for it.
        /// Its derivative outputs are VARIANTs handled the same way as in EvaluateAtParameter.
        /// </summary>
        [DispId(29)]
        public virtual extern void EvaluateAtPoint([In()] double PointOnCurveX, [In()] double PointOnCurveY, [In()] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        /// <summary>
        /// This is indexed by distance and returns the point and parameter. Its derivatives again
        /// come back as VARIANTs that the caller must cast.
        /// </summary>
        [DispId(30)]
        public virtual extern void EvaluateAtDistance([In()] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        /// <summary>
        /// The box is returned as two corner points, split into six out doubles: X1, Y1, Z1 and X2,
        /// Y2, Z2.
        /// </summary>
        [DispId(31)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        [DispId(32)]
        public virtual extern void RemoveVertex([In()] int VertexIndex);
        
        /// <summary>
        /// Both vertex indices are passed to the server as given. No ordering or range check
        /// happens on the managed side.
        /// </summary>
        [DispId(33)]
        public virtual extern void Straighten([In()] int VertexIndexStart, [In()] int VertexIndexEnd);
        
        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary act on
        /// the same entity's dictionary. The two getters return Dictionary interface pointers.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(36)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// The 2D polyline counterpart has the same activation arrangement, through IPolyLine and
    /// PolyLine. Its vertex methods take only X and Y, while GetClosestPointOn, the Evaluate
    /// methods and GetBoundingBox still use three coordinates.
    /// </summary>
    [ComImport()]
    [Guid("A1E28C92-F316-4A8C-966E-CE78A30E842C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolyLineClass : IPolyLine, PolyLine {
        /// <summary>
        /// Color is exchanged as a COM interface pointer in both get and set.
        /// </summary>
        [DispId(1)]
        public virtual extern Color Color { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// LineStyle is marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(2)]
        public virtual extern string LineStyle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// LineWeight crosses the boundary as the underlying value of the dsLineWeight_e enum.
        /// </summary>
        [DispId(3)]
        public virtual extern dsLineWeight_e LineWeight { get; set; }
        
        [DispId(6)]
        public virtual extern bool Select([In()] bool SelectFlag);
        
        [DispId(11)]
        public virtual extern int GetVerticesCount();
        
        /// <summary>
        /// Unlike the 3D class, this returns only X and Y for the vertex.
        /// </summary>
        [DispId(12)]
        public virtual extern bool GetVertexCoordinate([In()] int VertexIndex, out double X, out double Y);
        
        /// <summary>
        /// The width accessors are indexed by SegmentIndex rather than VertexIndex. Start and end
        /// widths are read and written through four separate calls.
        /// </summary>
        [DispId(13)]
        public virtual extern bool GetSegmentStartWidth([In()] int SegmentIndex, out double StartWidth);
        
        [DispId(14)]
        public virtual extern bool GetSegmentEndWidth([In()] int SegmentIndex, out double EndWidth);
        
        [DispId(15)]
        public virtual extern bool SetVertexCoordinate([In()] int VertexIndex, [In()] double X, [In()] double Y);
        
        [DispId(16)]
        public virtual extern bool SetSegmentStartWidth([In()] int SegmentIndex, [In()] double StartWidth);
        
        [DispId(17)]
        public virtual extern bool SetSegmentEndWidth([In()] int SegmentIndex, [In()] double EndWidth);
        
        [DispId(18)]
        public virtual extern bool AddVertexAfter([In()] int VertexIndex, [In()] double X, [In()] double Y);
        
        /// <summary>
        /// The new polyline is returned through an out interface pointer typed as PolyLine, not
        /// PolyLine3D.
        /// </summary>
        [DispId(19)]
        public virtual extern bool Split([In()] int VertexIndex, [MarshalAs(UnmanagedType.Interface)] out PolyLine NewPolyline);
        
        [DispId(21)]
        public virtual extern bool Decurve();
        
        [DispId(22)]
        public virtual extern bool Fit();
        
        [DispId(23)]
        public virtual extern bool Spline();
        
        /// <summary>
        /// JoinLine, JoinCircleArc and JoinPolyLine each pass another entity as an input interface
        /// pointer, and each returns the server's bool.
        /// </summary>
        [DispId(24)]
        public virtual extern bool JoinLine([In()] [MarshalAs(UnmanagedType.Interface)] Line Line);
        
        [DispId(25)]
        public virtual extern bool JoinCircleArc([In()] [MarshalAs(UnmanagedType.Interface)] CircleArc Arc);
        
        [DispId(26)]
        public virtual extern bool JoinPolyLine([In()] [MarshalAs(UnmanagedType.Interface)] PolyLine PolyLine);
        
        /// <summary>
        /// The angle is read and set per segment through an out or in double, keyed by
        /// SegmentIndex.
        /// </summary>
        [DispId(28)]
        public virtual extern bool GetSegmentAngle([In()] int SegmentIndex, out double Angle);
        
        [DispId(29)]
        public virtual extern bool SetSegmentAngle([In()] int SegmentIndex, [In()] double Angle);
        
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(31)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(32)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(34)]
        public virtual extern double GetLength();
        
        [DispId(35)]
        public virtual extern void GetClosestPointOn([In()] double GivenPointX, [In()] double GivenPointY, [In()] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
        
        [DispId(36)]
        public virtual extern void GetEndParams(out double StartParameter, out double EndParameter);
        
        [DispId(37)]
        public virtual extern void EvaluateAtParameter([In()] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        [DispId(38)]
        public virtual extern void EvaluateAtPoint([In()] double PointOnCurveX, [In()] double PointOnCurveY, [In()] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        [DispId(39)]
        public virtual extern void EvaluateAtDistance([In()] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        
        [DispId(41)]
        public virtual extern void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        [DispId(42)]
        public virtual extern void DeleteHyperLink();
        
        [DispId(43)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        [DispId(46)]
        public virtual extern void RemoveVertex([In()] int VertexIndex);
        
        [DispId(47)]
        public virtual extern void Straighten([In()] int VertexIndexStart, [In()] int VertexIndexEnd);
        
        /// <summary>
        /// The segment type comes back as the dsPolyLineSegmentType_e value the server reports for
        /// that index.
        /// </summary>
        [DispId(48)]
        public virtual extern dsPolyLineSegmentType_e GetSegmentType([In()] int SegmentIndex);
        
        /// <summary>
        /// The normal is exchanged as a MathVector interface pointer. GetNormal and SetNormal pass
        /// the object itself rather than three doubles.
        /// </summary>
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();
        
        [DispId(50)]
        public virtual extern void SetNormal([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(53)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// The mesh class shares the selection, custom data, hyperlink, bounding box and extension
    /// dictionary members with the polylines. It has no curve evaluation, length or vertex
    /// insertion members.
    /// </summary>
    [ComImport()]
    [Guid("C6BC6A0E-8EEE-440E-87A3-B9175C847D9F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolygonMeshClass : IPolygonMesh, PolygonMesh {
        
        [DispId(6)]
        public virtual extern bool Select([In()] bool SelectFlag);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(10)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(11)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(18)]
        public virtual extern int GetVerticesCount();
        
        /// <summary>
        /// A single VertexIndex addresses a mesh vertex here, and the coordinates are read or
        /// written as three doubles.
        /// </summary>
        [DispId(19)]
        public virtual extern bool GetVertexCoordinate([In()] int VertexIndex, out double X, out double Y, out double Z);
        
        [DispId(20)]
        public virtual extern bool SetVertexCoordinate([In()] int VertexIndex, [In()] double X, [In()] double Y, [In()] double Z);
        
        /// <summary>
        /// GetMVertexCount and GetNVertexCount return two separate counts from the server,
        /// alongside the single count from GetVerticesCount.
        /// </summary>
        [DispId(21)]
        public virtual extern int GetMVertexCount();
        
        [DispId(22)]
        public virtual extern int GetNVertexCount();
        
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        
        [DispId(24)]
        public virtual extern void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        [DispId(25)]
        public virtual extern void DeleteHyperLink();
        
        [DispId(26)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// The bool result is returned directly from the COM object, with nothing checked or kept
        /// on the managed side.
        /// </summary>
        [DispId(29)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
