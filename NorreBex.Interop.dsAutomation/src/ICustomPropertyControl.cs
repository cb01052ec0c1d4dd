using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace NorreBex.Interop.dsAutomation;

/// <summary>Returns the methods available using the Custom Properties API.</summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("0C685914-7784-41B4-96FA-01F676B8AD84")]
[ComImport]
public interface ICustomPropertyControl
{
  /// <summary>
  /// Syntax: expression.GetHWND
  /// <para/>Returns the HWND of the control.
  /// </summary>
  [DispId(2)] int GetHWND();

  /// <summary>
  /// Syntax: expression.GetSize
  /// <para/>Returns the size of the control.
  ///</summary>
  [DispId(4)] void GetSize(out int Width, out int Height);

  /// <summary>
  /// Syntax: expression.Destroy
  /// <para/>Destroys the control.
  ///</summary>
  [DispId(5)] void Destroy();

  /// <summary>
  /// Returns the control's HWND as a 64-bit value. The int returned by GetHWND holds only 32 bits,
  /// so a handle wider than that fits only here.
  /// </summary>
  [DispId(7)] long GetHWND64();
}
