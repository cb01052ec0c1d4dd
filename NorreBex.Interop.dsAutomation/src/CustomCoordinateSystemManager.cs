/*
 * new CustomCoordinateSystemManager() creates a CustomCoordinateSystemManagerClass COM object,
 * used through ICustomCoordinateSystemManager.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(CustomCoordinateSystemManagerClass)), Guid("7A663F73-F7B2-417A-879D-5912A2BA1EFC")]
    public interface CustomCoordinateSystemManager : ICustomCoordinateSystemManager
    {
    }
}
