/*
 * Its CoClass attribute lets new RibbonQuickAccessBarItem() create the object declared by
 * RibbonQuickAccessBarItemClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonQuickAccessBarItemClass)), Guid("36FB3475-8F0C-4E78-A9DF-46FB7B7A6BD5")]
    public interface RibbonQuickAccessBarItem : IRibbonQuickAccessBarItem
    {
    }
}
