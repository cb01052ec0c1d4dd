/*
 * Its CoClass attribute makes new RibbonPanel() create the COM object that RibbonPanelClass
 * defines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, Guid("A91FCFF3-25A1-4E2B-B97A-9ECBA9DE69E2"), CoClass(typeof(RibbonPanelClass))]
    public interface RibbonPanel : IRibbonPanel
    {
    }
}
