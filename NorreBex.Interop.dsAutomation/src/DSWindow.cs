/*
 * new DSWindow() creates a DSWindowClass COM object, used through IDSWindow.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DSWindowClass)), Guid("050E90FF-4840-44E1-B45C-AC3283668D05")]
    public interface DSWindow : IDSWindow
    {
    }
}
