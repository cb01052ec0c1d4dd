/*
 * Wraps a COM sheet object, through which callers can check or make it active, reach its sketch
 * manager, keep custom data keyed by an application name string, and list, fetch or insert
 * viewports. Strings cross as BSTRs and interface results are marshalled as COM interfaces, while
 * GetViewports and InsertPolygonalViewport pass a VARIANT whose contents are set by the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3C193E4D-5E9E-4722-BFA2-265D2A84C624"), ClassInterface(ClassInterfaceType.None)]
	public class SheetClass : ISheet, Sheet
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern bool IsActive();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SketchManager GetSketchManager();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so the managed caller receives a
		/// plain object and must cast it to whatever the COM side stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetViewports();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Viewport GetActiveViewport();

		/// <summary>
		/// Mode, Fit and both MathPoint corners are passed unchanged to the COM object, which
		/// creates the viewport and returns it as a Viewport interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Viewport InsertRectangularViewport([In] dsStandardViewports_e Mode, [In] bool Fit, [In] [MarshalAs(UnmanagedType.Interface)] MathPoint StartCorner, [In] [MarshalAs(UnmanagedType.Interface)] MathPoint OppositeCorner);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Viewport InsertPolygonalViewport([In] [MarshalAs(UnmanagedType.Struct)] object VerticesCoordinateDblArray);

		/// <summary>
		/// Entity is passed as a raw IDispatch pointer, so the managed signature accepts any object
		/// and its kind is not checked at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Viewport InsertViewportByEntity([In] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
	}
}
