/*
 * Lets `new Solid3D()` create a Solid3DClass, used through ISolid3D.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(Solid3DClass)), Guid("B1A9E014-2DF9-4BA3-AA54-FECA9BDA5BBC")]
    public interface Solid3D : ISolid3D
    {
    }
}
