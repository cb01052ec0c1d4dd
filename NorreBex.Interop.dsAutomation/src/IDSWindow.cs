using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorreBex.Interop.dsAutomation;

/// <summary>
/// Returns the methods available for the window objects.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("050E90FF-4840-44E1-B45C-AC3283668D05")]
[ComImport]
public interface IDSWindow
{
  /// <summary>
  /// Syntax: expression.GetHWND.
  /// <para/>Retrieves the HWND of the window.
  ///</summary>
  [DispId(1)] void GetHWND(out int HWND);

  /// <summary>
  /// Syntax: expression.GetFramePosition.
  /// <para/>Retrieves the window frame position.
  ///</summary>
  [DispId(2)] void GetFramePosition(out int X, out int Y);

  /// <summary>
  /// Syntax: expression.SetFramePosition.
  /// <para/>Sets the window frame position.
  ///</summary>
  [DispId(3)] void SetFramePosition([In] int X, [In] int Y);

  /// <summary>
  /// Syntax: expression.GetFrameSize.
  /// <para/>Retrieves the window frame size.
  ///</summary>
  [DispId(4)] void GetFrameSize(out int Height, out int Width);

  /// <summary>Syntax: expression.SetFrameSize.
  /// <para/>Sets the window frame size.
  ///</summary>
  [DispId(5)] void SetFrameSize([In] int Height, [In] int Width);

  /// <summary>
  /// Syntax: expression.GetGeometryPosition.
  /// <para/>Retrieves the window geometry position.
  ///</summary>
  [DispId(6)] void GetGeometryPosition(out int X, out int Y);

  /// <summary>
  /// Syntax: expression.SetGeometryPosition.
  /// <para/>Sets the window geometry position.
  ///</summary>
  [DispId(7)] void SetGeometryPosition([In] int X, [In] int Y);

  /// <summary>
  /// Syntax: expression.GetGeometrySize.
  /// <para/>Retrieves the window geometry size.
  /// </summary>
  [DispId(8)] void GetGeometrySize(out int Height, out int Width);

  /// <summary>
  /// Syntax: expression.SetGeometrySize.
  /// <para/>Sets the window geometry size.
  /// </summary>
  [DispId(9)] void SetGeometrySize([In] int Height, [In] int Width);

  /// <summary>
  /// Syntax: expression.GetHWND64.
  /// <para/>Retrieves the 64-bit HWND of the window.
  ///</summary>
  [DispId(12)] void GetHWND64(out long HWND);
}
