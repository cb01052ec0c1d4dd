/*
 * Lets `new Shape()` create a ShapeClass, used through IShape.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ShapeClass)), Guid("41DB25E4-8EAE-4482-84CF-8E664C817421")]
    public interface Shape : IShape
    {
    }
}
