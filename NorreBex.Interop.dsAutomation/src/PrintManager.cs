/*
 * Pairs IPrintManager with PrintManagerClass; new PrintManager() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(PrintManagerClass)), Guid("8623EC89-770A-44E8-AF4F-8A4246B14CA4")]
    public interface PrintManager : IPrintManager
    {
    }
}
