/*
 * Joins IApplication calls with application events; new Application() creates an ApplicationClass
 * object.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ApplicationClass)), Guid("20C7F3DD-22CA-49E7-BF40-A97108EA0794")]
    public interface Application : IApplication, _IApplicationEvents_Event
    {
    }
}
