/*
 * Re-declares IDsAddin under the same interface GUID, adding no members.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAddin
{
    [ComImport, Guid("16D9E46F-FD0C-4CF8-B5A6-3AC32644F920")]
    public interface DsAddin : IDsAddin
    {
    }
}
