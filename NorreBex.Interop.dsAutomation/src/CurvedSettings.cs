/*
 * new CurvedSettings() creates a CurvedSettingsClass object, used through ICurvedSettings.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(CurvedSettingsClass)), Guid("169906A7-F2DF-4786-A9E4-46B3F46F7634")]
    public interface CurvedSettings : ICurvedSettings
    {
    }
}
