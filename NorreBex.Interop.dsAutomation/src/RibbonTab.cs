/*
 * Pairs IRibbonTab with RibbonTabClass; new RibbonTab() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonTabClass)), Guid("704B0804-9A17-4ED4-AB1F-9B7CF43EEF5A")]
    public interface RibbonTab : IRibbonTab
    {
    }
}
