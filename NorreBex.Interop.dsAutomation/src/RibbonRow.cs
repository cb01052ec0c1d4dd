/*
 * CoClass makes new RibbonRow() create the COM object declared by RibbonRowClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonRowClass)), Guid("A6FB123B-A847-4C77-8334-F1C285209684")]
    public interface RibbonRow : IRibbonRow
    {
    }
}
