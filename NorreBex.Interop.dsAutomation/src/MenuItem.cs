/*
 * Binds IMenuItem to MenuItemClass so new MenuItem() creates one.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MenuItemClass)), Guid("AEE96F4C-FB4E-43EA-9C43-B44BC29285E1")]
    public interface MenuItem : IMenuItem
    {
    }
}
