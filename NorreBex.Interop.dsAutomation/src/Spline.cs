/*
 * Lets `new Spline()` create a SplineClass, used through ISpline.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SplineClass)), Guid("430BC7E3-CF9D-4CD3-9427-1F6C75CD740A")]
    public interface Spline : ISpline
    {
    }
}
