/*
 * Lets `new ShapeManager()` create a ShapeManagerClass, used through IShapeManager.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ShapeManagerClass)), Guid("41D59EE4-FE56-4E44-A122-469C57C00112")]
    public interface ShapeManager : IShapeManager
    {
    }
}
