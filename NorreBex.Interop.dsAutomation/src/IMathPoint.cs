/*
 * Declares a COM-imported dual interface for a point with X, Y and Z coordinates. The point can be
 * added to or subtracted from other points, scaled about a centre point, transformed, or converted
 * to a vector.
 */
namespace NorreBex.Interop.dsAutomation {
  using System;
  using System.Runtime.InteropServices;

  [ComImport,
   Guid("3C784EAF-A591-4377-BCF3-0710DCDCE11C"),
   TypeLibType(((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable)))]
  public interface IMathPoint {
    /// <summary>
    /// The coordinates come back as three separate out doubles, not as an array.
    /// </summary>
    [DispId(1)]
    void GetPosition(out double X, out double Y, out double Z);
    [DispId(2)]
    void SetPosition([In] double X, [In] double Y, [In] double Z);
    [DispId(3)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] MathPoint MathPoint);
    [DispId(4)]
    void Subtract([In, MarshalAs(UnmanagedType.Interface)] MathPoint MathPoint);
    [DispId(5)]
    void ScalePoint([In, MarshalAs(UnmanagedType.Interface)] MathPoint CenterPoint, [In] double ScaleFactor);
    [DispId(6)]
    void TransformBy([In, MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathVector ConvertToVector();
  }
}
