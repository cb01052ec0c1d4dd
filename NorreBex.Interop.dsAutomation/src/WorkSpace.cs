/*
 * Lets `new WorkSpace()` create a WorkSpaceClass, used through IWorkspace.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(WorkSpaceClass)), Guid("0529A6C2-998A-4849-AB9D-C1994E2A4E9D")]
    public interface WorkSpace : IWorkspace
    {
    }
}
