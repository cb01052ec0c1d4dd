/*
 * Declares the COM-imported dual interface for a face object. Besides the selection, custom-data,
 * hyperlink, bounding-box and extension-dictionary members, it has getters and setters for four
 * numbered vertices. Each coordinate travels as a separate double: getters return them through out
 * parameters and setters take them by value, so one call reads or writes one vertex. The interop
 * layer raises failing HRESULTs as exceptions rather than returning them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	[ComImport]
	[Guid("76AA6E6A-C211-4C7B-BCFA-D63E8672660A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IFace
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
		[DispId(17)]
		void GetVertex1Coordinate(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void GetVertex2Coordinate(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void GetVertex3Coordinate(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void GetVertex4Coordinate(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void SetVertex1Coordinate([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void SetVertex2Coordinate([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void SetVertex3Coordinate([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetVertex4Coordinate([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(25)]
		HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void DeleteHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(29)]
		Dictionary CreateExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(30)]
		Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		bool ReleaseExtensionDictionary();
	}
}
