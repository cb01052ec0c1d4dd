/*
 * Wraps a COM coclass, found by its CLSID, for a mesh built from indexed vertices and faces.
 * Callers read the vertex and face counts, then fetch or change vertices by index and read faces,
 * each face as four vertex indices. AddVertex and AddFace return a dsPolyFaceMeshEditResult_e
 * value. The same wrapper also offers selection, a bounding box, a hyperlink, custom data and an
 * extension dictionary, and every call is forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	[Guid("337A2E1C-0DB9-4041-A6D1-7E531637840F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PolyFaceMeshClass : IPolyFaceMesh, PolyFaceMesh
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Select([In] bool SelectFlag);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		/// <summary>
		/// The counts give the number of vertices and faces, which callers use to bound the indices
		/// passed to the coordinate and face methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern int GetVerticesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int GetFacesCount();

		/// <summary>
		/// The wrapper adds no bounds check on VertexIndex, so how out-of-range indices are handled
		/// is decided by the COM object; the bool result is what that object reports, and X, Y and
		/// Z are its out values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern bool GetVertexCoordinate([In] int VertexIndex, out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern bool SetVertexCoordinate([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// A face comes back as four out vertex indices, Corner1Vertex to Corner4Vertex, alongside
		/// a bool result; the wrapper does not validate FaceIndex.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetFace([In] int FaceIndex, out int Corner1Vertex, out int Corner2Vertex, out int Corner3Vertex, out int Corner4Vertex);

		/// <summary>
		/// Adding a vertex passes X, Y and Z by value and returns an edit-result enum rather than a
		/// bool, so callers check that value instead of catching an error.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern dsPolyFaceMeshEditResult_e AddVertex([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// AddFace takes four vertex indices, in the same corner order that GetFace returns them.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern dsPolyFaceMeshEditResult_e AddFace([In] int Corner1Vertex, [In] int Corner2Vertex, [In] int Corner3Vertex, [In] int Corner4Vertex);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteHyperLink();

		/// <summary>
		/// The box is returned as two corner points through six out doubles, X1, Y1, Z1 and then
		/// X2, Y2, Z2.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReleaseExtensionDictionary();
	}
}
