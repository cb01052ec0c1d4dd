/*
 * Pairs IRibbonSeparator with RibbonSeparatorClass; new RibbonSeparator() instantiates that COM
 * class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonSeparatorClass)), Guid("7554AB61-0083-4E8D-B97B-63708B6977E1")]
    public interface RibbonSeparator : IRibbonSeparator
    {
    }
}
