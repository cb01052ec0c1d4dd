/*
 * Lets `new Sheet()` create a SheetClass, used through ISheet.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SheetClass)), Guid("F2AE4F23-E6F0-4E59-A56B-6DAFF5BE1278")]
    public interface Sheet : ISheet
    {
    }
}
