/*
 * Lets `new TableStyleManager()` create a TableStyleManagerClass, used through ITableStyleManager
 * members.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(TableStyleManagerClass)), Guid("CA935921-95CC-4CD3-818B-8A451F7A2E08")]
    public interface TableStyleManager : ITableStyleManager
    {
    }
}
