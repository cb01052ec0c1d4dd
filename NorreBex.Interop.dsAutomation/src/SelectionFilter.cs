/*
 * Lets `new SelectionFilter()` create a SelectionFilterClass, used through ISelectionFilter.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SelectionFilterClass)), Guid("56E19830-0791-45D5-AF79-8A49EE152C77")]
    public interface SelectionFilter : ISelectionFilter
    {
    }
}
