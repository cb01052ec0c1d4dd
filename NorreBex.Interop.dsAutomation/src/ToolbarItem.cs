/*
 * Lets `new ToolbarItem()` create a ToolbarItemClass, used through IToolbarItem.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ToolbarItemClass)), Guid("BCEC05D0-C87C-4CD2-A19B-E9D43FC4D6FF")]
    public interface ToolbarItem : IToolbarItem
    {
    }
}
