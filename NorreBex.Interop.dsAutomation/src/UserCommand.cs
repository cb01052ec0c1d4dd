/*
 * Lets `new UserCommand()` create a UserCommandClass, used through IUserCommand.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(UserCommandClass)), Guid("F0420F13-4AA3-47BD-AB92-27394D946372")]
    public interface UserCommand : IUserCommand
    {
    }
}
