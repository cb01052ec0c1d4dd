/*
 * new HatchPattern() creates a HatchPatternClass COM object, used through IHatchPattern.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(HatchPatternClass)), Guid("BC657119-A538-4E25-AE23-7F86930D268A")]
    public interface HatchPattern : IHatchPattern
    {
    }
}
