/*
 * Pairs INamedView with NamedViewClass; new NamedView() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(NamedViewClass)), Guid("BB320E1C-D1BC-4C08-AA71-0730EC48C538")]
    public interface NamedView : INamedView
    {
    }
}
