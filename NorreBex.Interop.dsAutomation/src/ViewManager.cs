/*
 * Lets `new ViewManager()` create a ViewManagerClass, used through IViewManager.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ViewManagerClass)), Guid("4F11DD6F-304A-444C-BECA-C957899CF622")]
    public interface ViewManager : IViewManager
    {
    }
}
