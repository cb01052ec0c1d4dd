/*
 * Pairs ILineStyleManager with LineStyleManagerClass, so new LineStyleManager() creates one.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(LineStyleManagerClass)), Guid("C49121FE-AC71-45DC-B8FF-BBEAD04F30C5")]
    public interface LineStyleManager : ILineStyleManager
    {
    }
}
