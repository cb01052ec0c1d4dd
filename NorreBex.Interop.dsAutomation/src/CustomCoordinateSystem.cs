/*
 * new CustomCoordinateSystem() creates a CustomCoordinateSystemClass COM object, used through
 * ICustomCoordinateSystem.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(CustomCoordinateSystemClass)), Guid("FCAD5D93-5A08-4984-8788-C222C8C5940D")]
    public interface CustomCoordinateSystem : ICustomCoordinateSystem
    {
    }
}
