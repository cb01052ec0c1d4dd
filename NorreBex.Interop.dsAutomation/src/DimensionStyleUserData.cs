/*
 * new DimensionStyleUserData() creates a DimensionStyleUserDataClass COM object, used through
 * IDimensionStyleUserData.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DimensionStyleUserDataClass)), Guid("32B1493D-D7D1-4663-A336-E34D9D27AB33")]
    public interface DimensionStyleUserData : IDimensionStyleUserData
    {
    }
}
