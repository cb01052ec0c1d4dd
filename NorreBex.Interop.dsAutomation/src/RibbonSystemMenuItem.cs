/*
 * Binds IRibbonSystemMenuItem to RibbonSystemMenuItemClass, so new RibbonSystemMenuItem() creates
 * that COM coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonSystemMenuItemClass)), Guid("2093123B-14FF-4037-8A1A-76B199AB3747")]
    public interface RibbonSystemMenuItem : IRibbonSystemMenuItem
    {
    }
}
