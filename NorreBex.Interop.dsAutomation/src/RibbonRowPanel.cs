/*
 * Binds IRibbonRowPanel to RibbonRowPanelClass, so new RibbonRowPanel() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonRowPanelClass)), Guid("4D59CECF-65EC-46C4-A0CD-203D949CB7DA")]
    public interface RibbonRowPanel : IRibbonRowPanel
    {
    }
}
