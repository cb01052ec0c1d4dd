/*
 * new DimensionStyleFitOptions() creates a DimensionStyleFitOptionsClass COM object, used through
 * IDimensionStyleFitOptions interface.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DimensionStyleFitOptionsClass)), Guid("09A64DE6-FBF0-4330-895F-EE3E7D833B45")]
    public interface DimensionStyleFitOptions : IDimensionStyleFitOptions
    {
    }
}
