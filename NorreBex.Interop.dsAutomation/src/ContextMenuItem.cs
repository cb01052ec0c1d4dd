/*
 * new ContextMenuItem() creates a ContextMenuItemClass object, used through IContextMenuItem.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ContextMenuItemClass)), Guid("F484C43E-8CE8-406A-A555-98DAC9226918")]
    public interface ContextMenuItem : IContextMenuItem
    {
    }
}
