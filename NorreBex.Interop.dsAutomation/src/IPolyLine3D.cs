/*
 * Declares the COM interface through which managed code edits a 3D polyline in the dsAutomation
 * host. It covers selection, custom data kept per application name, vertex editing, splitting,
 * length and curve evaluation, hyperlinks and extension dictionaries. Casting a runtime-callable
 * wrapper to this type makes the runtime query the object for the interface whose id is the Guid.
 * Early-bound calls then go through vtable slots taken from declaration order. Strings cross as
 * BSTRs, and object parameters cross as interface pointers or VARIANTs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NorreBex.Interop.dsAutomation
{
	using dsAutomation;

	/// <summary>
	/// FDual means the members can be reached through the vtable and through IDispatch.
	/// FNonExtensible tells dispatch callers that no members exist beyond these.
	/// </summary>
	[ComImport()]
	[Guid("2542E1BB-27CC-45B6-B3FB-FCD28D54DD01")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual
		| TypeLibTypeFlags.FNonExtensible)]
	public interface IPolyLine3D
	{
		/// <summary>
		/// Each member's vtable slot comes from its place in this declaration, not from its DispId.
		/// Reordering or inserting members shifts every later early-bound call onto the wrong slot.
		/// DispIds only serve late-bound IDispatch callers.
		/// </summary>
		[DispId(6)]
		bool Select([In] bool SelectFlag);
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		[DispId(10)]
		void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
		[DispId(11)]
		void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		[DispId(15)]
		int GetVerticesCount();
		/// <summary>
		/// The coordinates arrive through three out doubles, and the bool is a separate return
		/// value from the object. A failing HRESULT surfaces as a COMException instead.
		/// </summary>
		[DispId(16)]
		bool GetVertexCoordinate([In] int VertexIndex, out double X, out double Y, out double Z);
		[DispId(17)]
		bool SetVertexCoordinate([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);
		[DispId(18)]
		bool AddVertexAfter([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);
		/// <summary>
		/// The polyline produced by the split comes back through an out interface pointer, wrapped
		/// in a runtime-callable wrapper.
		/// </summary>
		[DispId(19)]
		bool Split([In] int VertexIndex, [MarshalAs(UnmanagedType.Interface)] out PolyLine3D NewPolyline);
		[DispId(20)]
		bool Decurve();
		[DispId(21)]
		bool Spline();
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HyperLink GetHyperLink();
		[DispId(23)]
		void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
		[DispId(24)]
		void DeleteHyperLink();
		[DispId(25)]
		double GetLength();
		[DispId(26)]
		void GetClosestPointOn([In] double GivenPointX, [In] double GivenPointY, [In] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
		[DispId(27)]
		void GetEndParams(out double StartParameter, out double EndParameter);
		/// <summary>
		/// The two derivative outputs are VARIANTs surfaced as object. The caller must cast them to
		/// whatever array type the host actually returns.
		/// </summary>
		[DispId(28)]
		void EvaluateAtParameter([In] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
		[DispId(29)]
		void EvaluateAtPoint([In] double PointOnCurveX, [In] double PointOnCurveY, [In] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
		[DispId(30)]
		void EvaluateAtDistance([In] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
		/// <summary>
		/// The box comes back as two corner points: X1, Y1, Z1 and X2, Y2, Z2.
		/// </summary>
		[DispId(31)]
		void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
		[DispId(32)]
		void RemoveVertex([In] int VertexIndex);
		[DispId(33)]
		void Straighten([In] int VertexIndexStart, [In] int VertexIndexEnd);
		/// <summary>
		/// The returned Dictionary is an interface pointer wrapped for managed use.
		/// GetExtensionDictionary and ReleaseExtensionDictionary work on the same dictionary.
		/// </summary>
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary CreateExtensionDictionary();
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary GetExtensionDictionary();
		[DispId(36)]
		bool ReleaseExtensionDictionary();
	}
}
