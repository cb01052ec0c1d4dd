/*
 * Declares a COM-imported dual interface for a plane described by an origin point and a normal
 * vector, with getters and setters for both. It also covers transforming the plane, reversing its
 * normal, tolerance-based comparisons against another plane, and intersection or closest-point
 * queries that return point or line objects.
 */
namespace NorreBex.Interop.dsAutomation {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The flags are combined and cast to Int16 to pick the attribute's short constructor. FDual with
  /// FDispatchable makes members reachable by DispId through IDispatch as well as through the
  /// vtable.
  /// </summary>
  [ComImport,
   Guid("F1F4927E-F4B3-4B7A-A748-8DF60963FECF"),
   TypeLibType(((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable)))]
  public interface IMathPlane {
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint GetOrigin();
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathVector GetNormal();
    [DispId(3)]
    void TransformBy([In, MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
    [DispId(4)]
    bool IsCoplanarTo([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane, [In] double Tolerance);
    [DispId(5)]
    bool IsParallelTo([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane, [In] double Tolerance);
    [DispId(6)]
    bool IsPerpendicularTo([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane, [In] double Tolerance);
    [DispId(7)]
    void ReverseNormal();
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint IntersectWithLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject);
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathLine IntersectWithPlane([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane);
    [DispId(10)]
    void SetOrigin([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point);
    [DispId(11)]
    void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathPoint GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point);
  }
}
