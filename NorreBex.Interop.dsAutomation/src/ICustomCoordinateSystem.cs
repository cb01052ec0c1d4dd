using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorreBex.Interop.dsAutomation;

/// <summary>
/// Returns the methods available for the custom coordinate system.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("FCAD5D93-5A08-4984-8788-C222C8C5940D")]
[ComImport]
public interface ICustomCoordinateSystem
{
  /// <summary>Retrieves the name of the custom coordinate system.</summary>
  /// <returns>Returns the name of the custom coordinate system</returns>
  [DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
  string GetName();

  /// <summary>
  /// Retrieves the logic of the custom coordinate system.
  /// <para/>IsDefault is <c>true</c> if this is a default custom coordinate system.
  /// <para/>DefaultCustomCoordinateSystemFlag indicates which of the default custom coordinate
  /// systems has been retrieved. It returns either:
  /// <para/>1. dsWorldCSS Indicates that this is the world custom coordinate system
  /// <para/>2. dsPreviousCSS Indicates that this is the previous custom coordinate system
  /// <para/>3. dsActiveCSS Indicates that this is the active custom coordinate system
  /// </summary>
  [DispId(2)] void GetDefaultCustomCoordinateSystemFlag(out bool IsDefault,
          out dsDefaultCustomCoordinateSystem_e DefaultCustomCoordinateSystemFlag);

  /// <summary>Retrieves the origin of the custom coordinate system.</summary>
  [DispId(3)] void GetOrigin(out double OriginX, out double OriginY, out double OriginZ);

  /// <summary>Retrieves the X axis of the custom coordinate system.</summary>
  [DispId(4)] void GetXAxisDirection(out double X, out double Y, out double Z);

  /// <summary>Retrieves the Y axis of the custom coordinate system.</summary>
  [DispId(5)] void GetYAxisDirection(out double X, out double Y, out double Z);

  /// <summary>Retrieves the Z axis of the custom coordinate system.</summary>
  [DispId(6)] void GetZAxisDirection(out double X, out double Y, out double Z);

  /// <summary>Renames the custom coordinate system.</summary>
  /// <param name="NewName">The new name of the custom coordinate system.</param>
  /// <returns>
  /// <list type="number">
  /// <item>1: dsCreateObjectResult_ObjectExists, a custom coordinate system with the name that you specified already exists.</item>
  /// <item>0: dsCreateObjectResult_Success, the rename operation succeeded.</item></list>
  /// <para/>You cannot rename the default custom coordinate systems (World, Previous, and Active).
  /// </returns>
  [DispId(7)] dsCreateObjectResult_e Rename([In][MarshalAs(UnmanagedType.BStr)] string NewName);

  /// <summary>Makes the custom coordinate system active.</summary>
  [DispId(8)] void Activate();

  /// <summary>Creates an extension dictionary for the custom coordinate system.</summary>
  /// <returns>Returns a Dictionary object</returns>
  [DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
  Dictionary CreateExtensionDictionary();

  /// <summary>Retrieves the extension dictionary for the custom coordinate system object.</summary>
  /// <returns>Returns a Dictionary object</returns>
  [DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
  Dictionary GetExtensionDictionary();

  /// <summary>Releases the extension dictionary for this custom coordinate system object.</summary>
  /// <returns>
  /// <list type="number">
  ///   <item>true, the extension dictionary was released.</item>
  ///   <item>false, no extension dictionary exists for this custom coordinate system.</item>
  ///</list>
  /// </returns>
  [DispId(11)]
  bool ReleaseExtensionDictionary();
}
