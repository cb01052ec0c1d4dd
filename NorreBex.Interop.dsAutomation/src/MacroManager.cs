/*
 * Pairs IMacroManager with MacroManagerClass; new MacroManager() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MacroManagerClass)), Guid("5AAAA300-92B8-4CCF-94B3-68FEC8BAD6F5")]
    public interface MacroManager : IMacroManager
    {
    }
}
