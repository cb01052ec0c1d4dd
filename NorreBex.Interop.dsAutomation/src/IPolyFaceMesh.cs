/*
 * Exposes a COM polyface mesh to .NET as a list of vertices and a list of faces that refer to
 * those vertices by index. Callers read the two counts and then walk the indexes, fetching vertex
 * coordinates and faces one at a time. AddVertex and AddFace extend the lists and report an
 * edit-result enum. The remaining calls handle selection, custom data, hyperlinks, bounds and the
 * extension dictionary, all implemented by the native object behind the Guid.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("637CB949-D215-4AF9-89DA-F189DDDBE3A0"), TypeLibType((short) 0x10c0)]
    public interface IPolyFaceMesh
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Select([In] bool SelectFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetVerticesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetFacesCount();
        /// <summary>
        /// Check the returned bool before using X, Y and Z. Because these methods are not
        /// PreserveSig, a failing HRESULT is thrown as an exception rather than reported through
        /// this bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool GetVertexCoordinate([In] int VertexIndex, out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool SetVertexCoordinate([In] int VertexIndex, [In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Each face is returned as exactly four out vertex indexes, the same kind of index that
        /// GetVertexCoordinate takes. A face's corners are always read together in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool GetFace([In] int FaceIndex, out int Corner1Vertex, out int Corner2Vertex, out int Corner3Vertex, out int Corner4Vertex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        dsPolyFaceMeshEditResult_e AddVertex([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// AddFace mirrors GetFace by taking four corner indexes in. Unlike the getters, which
        /// return a bool, both add calls report their outcome as a dsPolyFaceMeshEditResult_e value
        /// that callers need to inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        dsPolyFaceMeshEditResult_e AddFace([In] int Corner1Vertex, [In] int Corner2Vertex, [In] int Corner3Vertex, [In] int Corner4Vertex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void DeleteHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        bool ReleaseExtensionDictionary();
    }
}
