/*
 * Joins ICommand calls with command events; new Command() creates a CommandClass object.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(CommandClass)), Guid("786C5E37-8912-4AE0-B296-C9025A535FDE")]
    public interface Command : ICommand, _ICommandEvents_Event
    {
    }
}
