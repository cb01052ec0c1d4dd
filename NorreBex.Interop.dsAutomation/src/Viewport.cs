/*
 * Lets `new Viewport()` create a ViewportClass, used through IViewport.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ViewportClass)), Guid("392C7088-CDFE-4AC3-8531-DC14FF19BD0E")]
    public interface Viewport : IViewport
    {
    }
}
