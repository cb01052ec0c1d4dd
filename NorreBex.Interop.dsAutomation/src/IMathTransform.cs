/*
 * Declares a COM-imported dual interface for a matrix transform whose elements are read and
 * written by row and column. It returns MathTransform objects for its inverse and for its product
 * with another transform.
 */
namespace NorreBex.Interop.dsAutomation {
  using System;
  using System.Runtime.InteropServices;

  [ComImport,
   TypeLibType(((System.Int16)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))),
   Guid("AC7F4C51-0F81-4C05-B406-338BD7D7079B")]
  public interface IMathTransform {
    [DispId(1)]
    double GetElementAt([In] int Row, [In] int Column);
    [DispId(2)]
    void SetElementAt([In] int Row, [In] int Column, [In] double NewVal);
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathTransform Inverse();
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MathTransform Multiply([In, MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
  }
}
