/*
 * Pairs IPolyLine3D with PolyLine3DClass; new PolyLine3D() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(PolyLine3DClass)), Guid("2542E1BB-27CC-45B6-B3FB-FCD28D54DD01")]
    public interface PolyLine3D : IPolyLine3D
    {
    }
}
