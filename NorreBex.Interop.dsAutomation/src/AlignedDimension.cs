/*
 * new AlignedDimension() creates an AlignedDimensionClass object, used through IAlignedDimension.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(AlignedDimensionClass)), Guid("890F56FA-DE26-4C94-B862-D3BC3AFA0087")]
    public interface AlignedDimension : IAlignedDimension
    {
    }
}
