/*
 * Pairs IRibbonSystemMenu with RibbonSystemMenuClass; new RibbonSystemMenu() instantiates that COM
 * class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonSystemMenuClass)), Guid("EF248EF4-70D4-45F0-8CBE-13C004B7FEB5")]
    public interface RibbonSystemMenu : IRibbonSystemMenu
    {
    }
}
