/*
 * Lets `new Trace()` create a TraceClass, used through ITrace.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(TraceClass)), Guid("7F3B8A24-5A60-4149-800F-C7B4CBC20CCC")]
    public interface Trace : ITrace
    {
    }
}
