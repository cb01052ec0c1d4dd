/*
 * new DimensionStyleManager() creates a DimensionStyleManagerClass COM object, used through
 * IDimensionStyleManager.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DimensionStyleManagerClass)), Guid("C96F1540-03E7-4B9C-9A07-07E1294C9EEC")]
    public interface DimensionStyleManager : IDimensionStyleManager
    {
    }
}
