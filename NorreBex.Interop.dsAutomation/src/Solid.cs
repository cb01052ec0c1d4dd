/*
 * Lets `new Solid()` create a SolidClass, used through ISolid.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SolidClass)), Guid("71CD769D-771B-4F08-AA32-AE58F3480AAA")]
    public interface Solid : ISolid
    {
    }
}
