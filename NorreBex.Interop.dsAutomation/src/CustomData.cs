/*
 * new CustomData() creates a CustomDataClass COM object, used through ICustomData.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(CustomDataClass)), Guid("9C8D33FF-349C-4AC8-B183-A805C04E2A7E")]
    public interface CustomData : ICustomData
    {
    }
}
