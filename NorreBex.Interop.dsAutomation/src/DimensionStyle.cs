/*
 * new DimensionStyle() creates a DimensionStyleClass object; its calls come from IDimensionStyle.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DimensionStyleClass)), Guid("C28F8DFD-3858-4E52-B0C2-5524AB450F9A")]
    public interface DimensionStyle : IDimensionStyle
    {
    }
}
