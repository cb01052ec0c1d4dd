/*
 * Declares the COM-imported dual interface for a hatch object. It covers selection, custom data,
 * hatch pattern, hyperlink, bounding box, boundary loops, normal vector and extension dictionary.
 * Boundary loops are exposed as a count plus a getter indexed by a 32-bit int. Returned objects
 * are COM interface pointers that the runtime wraps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	[ComImport]
	[Guid("3241DD61-3051-42A9-8E14-601F7701C88C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IHatch
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool Select([In] bool SelectFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(9)]
		CustomData GetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName, [MarshalAs(UnmanagedType.Interface), In] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void DeleteCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		HatchPattern GetHatchPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void DeleteHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		int GetBoundaryLoopsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(19)]
		HatchBoundaryLoop GetHatchBoundaryLoop([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(21)]
		MathVector GetNormal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void SetNormal([In][MarshalAs(UnmanagedType.Interface)] MathVector Normal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23)]
		Dictionary CreateExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24)]
		Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		bool ReleaseExtensionDictionary();
	}
}
