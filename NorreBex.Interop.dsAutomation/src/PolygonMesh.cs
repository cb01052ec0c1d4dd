/*
 * Binds IPolygonMesh to PolygonMeshClass, so new PolygonMesh() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(PolygonMeshClass)), Guid("2D806C38-9280-47E1-B526-4A404EAE524C")]
    public interface PolygonMesh : IPolygonMesh
    {
    }
}
