/*
 * Lets `new Toolbar()` create a ToolbarClass, used through IToolbar.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ToolbarClass)), Guid("AF312604-DFFF-488A-88B6-A0BB63A7A2F5")]
    public interface Toolbar : IToolbar
    {
    }
}
