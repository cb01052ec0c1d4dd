/*
 * Declares the dual COM interface of an aligned dimension: its GeneralDimension object plus
 * get/set pairs for two extension-line points and a dimension-line point, each passed as three
 * doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{

	/// <summary>
	/// Declaration order fixes the vtable slots of this dual interface. Reordering or inserting
	/// members therefore breaks early-bound calls, even though the DispIds keep late-bound
	/// IDispatch calls working.
	/// </summary>
	[Guid("890F56FA-DE26-4C94-B862-D3BC3AFA0087")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface IAlignedDimension
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeneralDimension GetGeneralDimension();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetExtensionLine1Point(out double X, out double Y, out double Z);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExtensionLine1Point([In] double X, [In] double Y, [In] double Z);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetExtensionLine2Point(out double X, out double Y, out double Z);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExtensionLine2Point([In] double X, [In] double Y, [In] double Z);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDimensionLinePoint(out double X, out double Y, out double Z);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDimensionLinePoint([In] double X, [In] double Y, [In] double Z);
	}
}
