/*
 * Lets `new SheetNamedView()` create a SheetNamedViewClass, used through ISheetNamedView.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SheetNamedViewClass)), Guid("C6E89430-197A-4A15-AFF7-AB9B744815B7")]
    public interface SheetNamedView : ISheetNamedView
    {
    }
}
