/*
 * Pairs IPolyFaceMesh with PolyFaceMeshClass; new PolyFaceMesh() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(PolyFaceMeshClass)), Guid("637CB949-D215-4AF9-89DA-F189DDDBE3A0")]
    public interface PolyFaceMesh : IPolyFaceMesh
    {
    }
}
