/*
 * Binds IRibbonSplitButton to RibbonSplitButtonClass, so new RibbonSplitButton() creates that COM
 * coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonSplitButtonClass)), Guid("C6E8F265-001F-48E5-8998-2DC07D8F3C70")]
    public interface RibbonSplitButton : IRibbonSplitButton
    {
    }
}
