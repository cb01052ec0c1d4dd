/*
 * Lets `new XRecord()` create an XRecordClass, used through IXRecord.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(XRecordClass)), Guid("4DAEEE0E-A557-45B9-BFE7-321E6659CBB2")]
    public interface XRecord : IXRecord
    {
    }
}
