/*
 * Lets `new RotatedDimension()` create a RotatedDimensionClass, used through IRotatedDimension.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RotatedDimensionClass)), Guid("8BFCBDC7-12DA-4522-99A3-D67E59C5AED2")]
    public interface RotatedDimension : IRotatedDimension
    {
    }
}
