/*
 * Lets `new SelectionManager()` create a SelectionManagerClass, giving ISelectionManager members
 * together with its events.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SelectionManagerClass)), Guid("6B3B37F0-2C33-4B1D-8B6B-08B019EBC4F3")]
    public interface SelectionManager : ISelectionManager, _ISelectionManagerEvents_Event
    {
    }
}
