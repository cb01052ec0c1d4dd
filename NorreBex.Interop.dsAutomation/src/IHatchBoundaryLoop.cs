/*
 * Declares the COM dual interface through which managed code reads the geometry of one hatch
 * boundary loop, either as a single polyline or edge by edge. For the edge route, GetEdgesCount
 * and GetEdgeType come first, and the getter matching that type then fetches the edge's numbers.
 * Every member is implemented by the COM runtime, and with no PreserveSig a failing HRESULT is
 * raised as an exception rather than returned.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("6F5B7259-23AA-4FE8-8D14-077712FD9518")]
    public interface IHatchBoundaryLoop
    {
        /// <summary>
        /// Coordinates and bulges arrive as VARIANTs boxed in object, so the caller must cast each
        /// to the array type the server placed inside before indexing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void GetPolyLineBoundaryLoopData(out bool HasBulge, out bool IsClosed, [MarshalAs(UnmanagedType.Struct)] out object CoordinateDblArray, [MarshalAs(UnmanagedType.Struct)] out object BulgesDblArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int GetEdgesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        dsHatchEdgeType_e GetEdgeType([In] int Index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLineEdgeData([In] int Index, out double StartPointX, out double StartPointY, out double EndPointX, out double EndPointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void GetArcEdgeData([In] int Index, out double CenterX, out double CenterY, out double Radius, out double StartAngle, out double EndAngle, out bool IsCounterclockwiseFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void GetEllipseEdgeData([In] int Index, out double CenterX, out double CenterY, out double MajorAxisX, out double MajorAxisY, out double MinorAxisLengthRatio, out double StartAngle, out double EndAngle, out bool IsCounterclockwiseFlag);
        /// <summary>
        /// Degree, Rational and Periodic are plain out values, while knots and control points again
        /// come back as VARIANT-wrapped arrays needing a cast.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSplineEdgeData([In] int Index, out int Degree, out bool Rational, out bool Periodic, [MarshalAs(UnmanagedType.Struct)] out object KnotValuesDblArray, [MarshalAs(UnmanagedType.Struct)] out object ControlPointsDblArray);
    }
}
