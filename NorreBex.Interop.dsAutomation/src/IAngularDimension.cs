/*
 * Declares the dual COM interface of an angular dimension: its GeneralDimension object plus
 * get/set pairs for the arc point, two line points, two line end points and a center point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{

	/// <summary>
	/// As with IAlignedDimension, vtable slots follow declaration order, not DispId values, so
	/// members must keep their current sequence.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[Guid("170043C6-A216-4365-A93D-2AAB1FC412D3")]
	[ComImport]
	public interface IAngularDimension
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeneralDimension GetGeneralDimension();

		/// <summary>
		/// Each point travels as separate X, Y and Z doubles. Setters take them by value, marked
		/// [In], and getters return them through out parameters, so no point structure is ever
		/// marshaled.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetArcPoint(out double X, out double Y, out double Z);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetArcPoint([In] double X, [In] double Y, [In] double Z);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLine1Point(out double X, out double Y, out double Z);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLine1Point([In] double X, [In] double Y, [In] double Z);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLine2Point(out double X, out double Y, out double Z);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLine2Point([In] double X, [In] double Y, [In] double Z);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLine1EndPoint(out double X, out double Y, out double Z);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLine1EndPoint([In] double X, [In] double Y, [In] double Z);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLine2EndPoint(out double X, out double Y, out double Z);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLine2EndPoint([In] double X, [In] double Y, [In] double Z);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCenterPoint(out double X, out double Y, out double Z);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCenterPoint([In] double X, [In] double Y, [In] double Z);
	}
}
