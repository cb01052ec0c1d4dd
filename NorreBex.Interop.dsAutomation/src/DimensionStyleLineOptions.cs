/*
 * new DimensionStyleLineOptions() creates a DimensionStyleLineOptionsClass COM object, used
 * through IDimensionStyleLineOptions interface.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DimensionStyleLineOptionsClass)), Guid("1ECE5A27-13D4-4A67-B782-856C7027C889")]
    public interface DimensionStyleLineOptions : IDimensionStyleLineOptions
    {
    }
}
