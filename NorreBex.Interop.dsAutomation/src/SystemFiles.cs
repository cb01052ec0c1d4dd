/*
 * Lets `new SystemFiles()` create a SystemFilesClass, used through ISystemFiles.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SystemFilesClass)), Guid("E48901EB-D435-4354-B906-65DDF7884E67")]
    public interface SystemFiles : ISystemFiles
    {
    }
}
