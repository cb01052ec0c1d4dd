/*
 * Declares a COM-imported interface for a line object. Through it, managed code can read the
 * line's type, direction and length, test it against other lines within a tolerance, and transform
 * it. It can also find intersection and closest points against lines, planes, points and arcs.
 * Every geometric argument and result crosses as a COM interface reference.
 */
namespace NorreBex.Interop.dsAutomation {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// No InterfaceType is given, so the runtime treats this ComImport interface as dual and calls
  /// its members through vtable slots in declaration order. Reordering, inserting or removing
  /// members would misroute calls.
  /// </summary>
  [ComImport,
   TypeLibType(((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))),
   Guid("76C2898C-6274-4CBF-A747-8C9A5A0AD421")]
  public interface IMathLine {
    /// <summary>
    /// When called through an IMathLine-typed reference, this member hides object.GetType and
    /// returns the line-type enum, not a System.Type.
    /// </summary>
    [DispId(3)]
    dsMathLineType_e GetType();
    [DispId(4)]
    void GetDirection([MarshalAs(UnmanagedType.Interface)] out MathVector Vector);
    [DispId(5)]
    double GetLength();
    [DispId(6)]
    bool IsParallelToLine([In, MarshalAs(UnmanagedType.Interface)] MathLine Line, [In] double Tolerance);
    [DispId(7)]
    bool IsPerpendicularToLine([In, MarshalAs(UnmanagedType.Interface)] MathLine Line, [In] double Tolerance);
    [DispId(8)]
    void TransformBy([In, MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint IntersectWithLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject);
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint IntersectWithPlane([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane);
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point);
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint GetClosestPointToLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject, [MarshalAs(UnmanagedType.Interface)] 
                                            out MathPoint PointOnLinearObject);
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint GetClosestPointToCircArc([In, MarshalAs(UnmanagedType.Interface)] MathCircArc CircArcObject, [MarshalAs(UnmanagedType.Interface)] 
                                       out MathPoint PointOnCircArcObject);
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint GetClosestPointToEllipArc([In, MarshalAs(UnmanagedType.Interface)] MathEllipArc EllipArcObject, [MarshalAs(UnmanagedType.Interface)] 
                                        out MathPoint PointOnEllipArcObject);
  }
}
