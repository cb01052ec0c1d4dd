/*
 * Through CoClass, new RibbonQuickAccessBar() creates the COM object declared by
 * RibbonQuickAccessBarClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonQuickAccessBarClass)), Guid("E90C9AD6-C5A4-473B-92CF-A412D8F3C5FF")]
    public interface RibbonQuickAccessBar : IRibbonQuickAccessBar
    {
    }
}
