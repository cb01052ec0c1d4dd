using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorreBex.Interop.dsAutomation;

/// <summary>
/// The CustomCoordinateSystemManager object provides methods for managing custom coordinate systems in a drawing. Custom coordinate systems give the user more flexibility in managing and designing a drawing.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("7A663F73-F7B2-417A-879D-5912A2BA1EFC")]
[ComImport]
public interface ICustomCoordinateSystemManager
{
  /// <summary>
  /// Syntax: expression.GetWorldCustomCoordinateSystem()
  /// <para/>Retrieves the world coordinate system.
  /// <para/>X Axis is (1, 0, 0)
  /// <para/>Y Axis is (0, 1, 0)
  /// <para/>Z Axis is (0, 0, 1)
  /// <para/>Origin is (0, 0, 0)
  /// </summary>
  [DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
  CustomCoordinateSystem GetWorldCustomCoordinateSystem();

  /// <summary>Retrieves the previous custom coordinate system.</summary>
  [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
  CustomCoordinateSystem GetPreviousCustomCoordinateSystem();

  /// <summary>
  /// Retrieves a list of named custom coordinate systems.
  /// <para/>A named coordinate system is a coordinate system that you saved 
  /// vs an unsaved coordinate system (a coordinate system that you manipulated
  /// but did not save).
  /// <para/>GetNamedCustomCoordinateSystemList does not include the default coordinate systems.
  /// When there are no named coordinate systems, VBA returns Nothing.
  /// </summary>
  [DispId(3)][return: MarshalAs(UnmanagedType.Struct)]
  object GetNamedCustomCoordinateSystemList();

  /// <summary>
  /// Retrieves the named custom coordinate system.
  /// <para/>Named custom coordinate system is the coordinate system that was saved using
  /// SaveActiveViewAs.
  /// </summary>
  [DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
  CustomCoordinateSystem GetNamedCustomCoordinateSystem([In]
      [MarshalAs(UnmanagedType.BStr)] string CSSName);

  /// <summary>
  /// Removes a custom coordinate system.
  /// Note that you cannot remove the current, previous, or world coordinate systems.
  /// <para/>true, the custom coordinate system was removed.
  /// <para/>false, the custom coordinate system was not removed.
  /// </summary>
  [DispId(5)] bool RemoveCustomCoordinateSystem([In]
      [MarshalAs(UnmanagedType.BStr)] string CustomCoordinateSystemName);

  /// <summary>
  /// Gets the current active custom coordinate system.
  /// <para/>Active coordinate system can be the world coordinate system,
  /// a named coordinate system, or unnamed coordinate system.
  /// </summary>
  [DispId(6)][return: MarshalAs(UnmanagedType.Interface)]
  CustomCoordinateSystem GetActiveCustomCoordinateSystem();

  /// <summary>
  /// Gets the default coordinate system specified by flag DefaultCustomCoordinateSystem.
  /// </summary>
  /// <param name="DefaultCustomCoordinateSystem">
  /// <list type="bullet">
  ///  <item> dsWorldCSS Returns the world custom coordinate system</item>
  ///  <item> dsPreviousCSS Returns the previous custom coordinate system</item>
  ///  <item> dsActiveCSS Returns the active custom coordinate</item>
  ///  </list>
  /// </param>
  [DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
  CustomCoordinateSystem GetDefaultCustomCoordinateSystem(
      [In] dsDefaultCustomCoordinateSystem_e DefaultCustomCoordinateSystem);

  /// <summary>
  /// Aligns the active coordinate system to an entity.
  /// </summary>
  /// <param name="Entity">Entity to align to.</param>
  /// <param name="PointOnEntityDblArray">(Optional) 3D point that lies on entity.
  /// <para/> SOLID Entity to align to.
  /// PointOnEntityDblArray 0 Absolute value of the TWIST angle.
  /// 1 X coordinate of the point that lies on the Surface.
  /// 2 Y coordinate of the point that lies on the Surface.
  /// 3 Z coordinate of the point that lies on the Surface.
  /// <para/> SURFACE Entity to align to.
  /// PointOnEntityDblArray 0 X coordinate of the point that lies on the surface.
  /// 1 Y coordinate of the point that lies on the surface.
  /// 2 Z coordinate of the point that lies on the surface.
  /// <para/> SOLID TWIST Entity to align to.
  /// PointOnEntityDblArray 0 Absolute value of the TWIST angle.
  /// 1 X coordinate of the point that lies on the Surface.
  /// 2 Y coordinate of the point that lies on the Surface.
  /// 3 Z coordinate of the point that lies on the Surface.
  /// <para/> POLY TWIST Entity to align to.
  /// PointOnEntityDblArray 
  /// 0 Absolute value of the TWIST angle.
  /// 1 X coordinate of the point that lies on the POLY TWIST CSYS.
  /// 2 Y coordinate of the point that lies on the POLY TWIST CSYS.
  /// 3 Z coordinate of the point that lies on the POLY TWIST CSYS.
  /// <para/> POLY Entity to align to.
  /// PointOnEntityDblArray 0 X coordinate of the point that lies on the POLY.
  /// 1 Y coordinate of the point that lies on the SPLINE.
  /// 2 Z coordinate of the point that lies on the SPLINE.
  /// <para/> SPLINE TWIST Entity to align to.
  /// PointOnEntityDblArray 
  /// 0 Absolute value of the TWIST angle.
  /// 1 X coordinate of the point that lies on the SPLINE TWIST
  /// 2 Y coordinate of the point that lies on the SPLINE TWIST
  /// 3 Z coordinate of the point that lies on the SPLINE TWIST
  /// <para/> SPLINE Entity to align to.
  /// PointOnEntityDblArray
  /// 0 X coordinate of the point that lies on the SPLINE.
  /// 1 Y coordinate of the point that lies on the SPLINE.
  /// 2 Z coordinate of the point that lies on the SPLINE.
  /// </param>
  [DispId(8)] void AlignActiveCustomCoordinateSystemByEntity([In] [MarshalAs(UnmanagedType.IDispatch)] object Entity, [In] [MarshalAs(UnmanagedType.Struct)] object PointOnEntityDblArray);

  /// <summary>
  /// Aligns the active custom coordinate system with the view. 
  /// This method replaces the draw.UCSFollowView method.
  /// </summary>
  [DispId(9)] void AlignActiveCustomCoordinateSystemByView();

  /// <summary>
  /// Sets the origin of the active custom coordinate system.
  /// The alignment is relative to the previously set origin position.
  /// </summary>
  [DispId(10)] void SetActiveCustomCoordinateSystemOrigin([In] double OriginX, [In] double OriginY, [In] double OriginZ);

  /// <summary>
  /// <para/>Sets the Z Axis of the active custom coordinate system.
  /// The alignment is relative to the previously set origin position.
  /// </summary>
  /// <param name="OriginX">X coordinate of the origin</param>
  /// <param name="OriginY">Y coordinate of the origin</param>
  /// <param name="OriginZ">Z coordinate of the origin</param>
  /// <param name="DirectionX">X component of the vector that determines Z axis orientation</param>
  /// <param name="DirectionY">Y component of the vector that determines Z axis orientation</param>
  /// <param name="DirectionZ">Z component of the vector that determines Z axis orientation</param>
  [DispId(11)] void AlignActiveCustomCoordinateSystemZAxis([In] double OriginX, [In] double OriginY,
          [In] double OriginZ, [In] double DirectionX, [In] double DirectionY, [In] double DirectionZ);

  /// <summary>
  /// Saves the transformation matrix of the current saved view (graphics window).
  /// <para/>This object can be accessed through GetNamedCoordinateSystem.
  /// </summary>
  /// <param name="Name">A string that is the name of the new customized plane.
  /// Set to <c>null</c> if you do not want to specify a name.</param>
  /// <param name="CustomCoordinateSystem">Returns an object that is a reference to
  /// the newly created custom coordinate system.</param>
  /// <returns>
  /// <list type="bullet">
  /// <item>dsCreateObjectResult_ObjectExists, if a customized coordinate plane already has the name that you specified.</item>
  /// <item>dsCreateObjectResult_InvalidName, if the name you specified is not a valid object name.</item>
  /// <item>dsCreateObjectResult_Success, if the function completes successfully.</item>
  /// </list>
  /// </returns>
  [DispId(12)] dsCreateObjectResult_e SaveActiveViewAs([In] [MarshalAs(UnmanagedType.BStr)] 
          string Name, [MarshalAs(UnmanagedType.Interface)] out CustomCoordinateSystem CustomCoordinateSystem);

  /// <summary>
  /// Aligns the active coordinate system XY plane by specifying three 3D points.
  /// </summary>
  /// <param name="Origin">MathPoint object indicating the origin location</param> 
  /// <param name="XAxisThroughPoint">MathPoint object indicating the second point.
  /// The vector originating from Origin, going through XAxisThroughPoint determines X axis.</param>
  /// <param name="XYPlaneThroughPoint">MathPoint object indicating the third point.
  /// The vector originating from Origin, going through XYPlaneThroughPoint determines XY plane
  /// orientation.
  /// <para/>The actual XY plane of the CSYS will go through XAxisThroughPoint parallel to the plane
  /// defined by the three points.</param>
  [DispId(13)] void AlignActiveCustomCoordinateSystemXYPlane(
          [In] [MarshalAs(UnmanagedType.Interface)] MathPoint Origin,
          [In] [MarshalAs(UnmanagedType.Interface)] MathPoint XAxisThroughPoint,
          [In] [MarshalAs(UnmanagedType.Interface)] MathPoint XYPlaneThroughPoint);
}
