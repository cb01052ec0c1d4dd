/*
 * CoClass makes new RibbonRowItem() activate the COM object declared by RibbonRowItemClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonRowItemClass)), Guid("9F98F46D-6524-42E2-A92E-94E658E81B24")]
    public interface RibbonRowItem : IRibbonRowItem
    {
    }
}
