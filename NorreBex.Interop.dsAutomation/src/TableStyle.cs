/*
 * Lets `new TableStyle()` create a TableStyleClass, used through ITableStyle.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(TableStyleClass)), Guid("D97530FF-70FA-4413-9F23-AC2ACA5D1CE0")]
    public interface TableStyle : ITableStyle
    {
    }
}
