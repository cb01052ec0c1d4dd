/*
 * new DimensionStyleArrowsOptions() creates a DimensionStyleArrowsOptionsClass COM object, used
 * through IDimensionStyleArrowsOptions.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DimensionStyleArrowsOptionsClass)), Guid("6CE0565C-6016-438C-B592-455DFB57442D")]
    public interface DimensionStyleArrowsOptions : IDimensionStyleArrowsOptions
    {
    }
}
