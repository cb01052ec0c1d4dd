/*
 * Wraps a COM curve object that exposes control points and fit points by index, length, a
 * closest-point query and evaluation by parameter, point or distance. It also carries the shared
 * selection, custom data, hyperlink, bounding box and extension dictionary calls. Each extern
 * member is forwarded by the runtime to the COM object under its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// The Guid is the CLSID for creating this wrapper. ClassInterfaceType.None routes all access
	/// through ISpline or Spline.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C58ED45E-6ACF-47E0-8E22-2DE0945DA360")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SplineClass : ISpline, Spline
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool Select([In] bool SelectFlag);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		/// <summary>
		/// Callers use this count to decide how many indices to pass to GetControlPointCoordinate
		/// and SetControlPointCoordinate. This wrapper does not fix the index base.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern int GetControlPointsCount();

		/// <summary>
		/// Index is passed in, the coordinates come back through out doubles, and the bool result
		/// comes from the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern bool GetControlPointCoordinate([In] int Index, out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern bool SetControlPointCoordinate([In] int Index, [In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern int GetFitPointsCount();

		/// <summary>
		/// Fit points are read and written the same way as control points, but under a separate
		/// count from GetFitPointsCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern bool GetFitPointCoordinate([In] int Index, out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern bool SetFitPointCoordinate([In] int Index, [In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// The length is returned directly as a double from the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern double GetLength();

		/// <summary>
		/// The three given doubles go in by value, and the nearest point on the curve comes back
		/// through three out doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		public virtual extern void GetClosestPointOn([In] double GivenPointX, [In] double GivenPointY, [In] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);

		/// <summary>
		/// The start and end parameter values returned here bound the Parameter that callers pass
		/// to EvaluateAtParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		public virtual extern void GetEndParams(out double StartParameter, out double EndParameter);

		/// <summary>
		/// UnmanagedType.Struct on an object marshals each derivative as a VARIANT. Callers receive
		/// object and must cast it to whatever array the COM side placed in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		public virtual extern void EvaluateAtParameter([In] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [Out] [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [Out] [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

		/// <summary>
		/// This is the reverse of EvaluateAtParameter: a point goes in, and Parameter and Distance
		/// come out, with the same VARIANT-marshaled derivatives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern void EvaluateAtPoint([In] double PointOnCurveX, [In] double PointOnCurveY, [In] double PointOnCurveZ, out double Parameter, out double Distance, [Out] [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [Out] [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

		/// <summary>
		/// Here Distance is the input and Parameter an output, the reverse of EvaluateAtParameter,
		/// where Distance is an output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern void EvaluateAtDistance([In] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [Out] [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [Out] [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern void DeleteHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		public virtual extern bool ReleaseExtensionDictionary();
	}
}
