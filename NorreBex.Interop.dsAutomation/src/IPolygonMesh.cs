/*
 * Declares the COM interface for a polygon mesh in the dsAutomation host. It offers selection,
 * per-application custom data, indexed vertex reads and writes, two vertex counts, hyperlinks, a
 * bounding box and extension dictionaries. Early-bound calls use vtable slots fixed by declaration
 * order, so members must stay in this order. The Guid is the interface id requested when a wrapper
 * is cast to this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NorreBex.Interop.dsAutomation
{
	using dsAutomation;

	[ComImport()]
	[Guid("2D806C38-9280-47E1-B526-4A404EAE524C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual
		| TypeLibTypeFlags.FNonExtensible)]
	public interface IPolygonMesh
	{
		[DispId(6)]
		bool Select([In] bool SelectFlag);
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		[DispId(10)]
		void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
		[DispId(11)]
		void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		[DispId(18)]
		int GetVerticesCount();
		/// <summary>
		/// Coordinates come back through three out doubles. The bool result is separate from the
		/// COMException raised on a failing HRESULT.
		/// </summary>
		[DispId(19)]
		bool GetVertexCoordinate([In] int VertexIndex, out double X, out double Y, out double Z);
		[DispId(20)]
		bool SetVertexCoordinate([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);
		/// <summary>
		/// GetMVertexCount and GetNVertexCount give two separate counts, next to the single total
		/// from GetVerticesCount.
		/// </summary>
		[DispId(21)]
		int GetMVertexCount();
		[DispId(22)]
		int GetNVertexCount();
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HyperLink GetHyperLink();
		[DispId(24)]
		void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
		[DispId(25)]
		void DeleteHyperLink();
		[DispId(26)]
		void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary CreateExtensionDictionary();
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary GetExtensionDictionary();
		[DispId(29)]
		bool ReleaseExtensionDictionary();
	}
}
