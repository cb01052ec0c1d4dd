/*
 * Lets `new Table()` create a TableClass, used through ITable.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(TableClass)), Guid("89EE7973-6D37-46BD-A4D2-17C541E75198")]
    public interface Table : ITable
    {
    }
}
