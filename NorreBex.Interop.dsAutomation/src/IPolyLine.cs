/*
 * Wraps a COM polyline for .NET. It covers style properties, 2D coordinates for each vertex, and
 * widths, angles and types for each segment. It also offers edits such as inserting, removing,
 * splitting, joining and curve fitting, plus curve queries for length, closest point and
 * evaluation. Vertices are addressed by VertexIndex and segments by SegmentIndex, and most edits
 * report their result as a bool. The native object behind the Guid does all the work; this
 * interface only fixes the call layout and the marshaling.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("1A4EF29B-1246-4430-953C-79F8E2A99B53"), TypeLibType((short) 0x10c0)]
    public interface IPolyLine
    {
        /// <summary>
        /// The get and set accessors of each property are separate vtable slots, placed ahead of
        /// Select. Properties therefore count toward the member order that the native layout
        /// depends on.
        /// </summary>
        [DispId(1)]
        Color Color { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        string LineStyle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        dsLineWeight_e LineWeight { get; set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Select([In] bool SelectFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int GetVerticesCount();
        /// <summary>
        /// Vertex coordinates here carry only X and Y, whereas the curve queries further down take
        /// and return X, Y and Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool GetVertexCoordinate([In] int VertexIndex, out double X, out double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool GetSegmentStartWidth([In] int SegmentIndex, out double StartWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool GetSegmentEndWidth([In] int SegmentIndex, out double EndWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool SetVertexCoordinate([In] int VertexIndex, [In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool SetSegmentStartWidth([In] int SegmentIndex, [In] double StartWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool SetSegmentEndWidth([In] int SegmentIndex, [In] double EndWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool AddVertexAfter([In] int VertexIndex, [In] double X, [In] double Y);
        /// <summary>
        /// Besides the bool result, Split yields a PolyLine through the out parameter, marshaled as
        /// a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool Split([In] int VertexIndex, [MarshalAs(UnmanagedType.Interface)] out PolyLine NewPolyline);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool Decurve();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        bool Fit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool Spline();
        /// <summary>
        /// The three Join methods differ only in the kind of entity passed in, which is marshaled
        /// as a COM interface pointer. Each reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        bool JoinLine([In, MarshalAs(UnmanagedType.Interface)] Line Line);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        bool JoinCircleArc([In, MarshalAs(UnmanagedType.Interface)] CircleArc Arc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        bool JoinPolyLine([In, MarshalAs(UnmanagedType.Interface)] PolyLine PolyLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        bool GetSegmentAngle([In] int SegmentIndex, out double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        bool SetSegmentAngle([In] int SegmentIndex, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        double GetLength();
        /// <summary>
        /// Takes a given point and returns the nearest point on the curve as separate out doubles.
        /// Nothing in the signature signals failure, so errors show up only as exceptions raised
        /// from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void GetClosestPointOn([In] double GivenPointX, [In] double GivenPointY, [In] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
        /// <summary>
        /// Reports a start and an end parameter through two out doubles. These are the same kind of
        /// value that EvaluateAtParameter takes and that EvaluateAtPoint and EvaluateAtDistance
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void GetEndParams(out double StartParameter, out double EndParameter);
        /// <summary>
        /// Each of the three Evaluate methods takes one locator (a parameter, a point on the curve
        /// or a distance) and returns the other two along with first and second derivatives. The
        /// derivative outputs are marshaled from VARIANTs into object, so callers must cast them to
        /// whatever runtime type the native side supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void EvaluateAtParameter([In] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void EvaluateAtPoint([In] double PointOnCurveX, [In] double PointOnCurveY, [In] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void EvaluateAtDistance([In] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void DeleteHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// RemoveVertex and Straighten return void. Unlike the bool-returning edits above, they
        /// give no success flag, and any failure arrives only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        void RemoveVertex([In] int VertexIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void Straighten([In] int VertexIndexStart, [In] int VertexIndexEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        dsPolyLineSegmentType_e GetSegmentType([In] int SegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        bool ReleaseExtensionDictionary();
    }
}
