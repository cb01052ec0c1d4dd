/*
 * new DiameterDimension() creates a DiameterDimensionClass object; its calls come from
 * IDiameterDimension.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DiameterDimensionClass)), Guid("1615AD82-F668-467D-93DF-1898C82DA6A3")]
    public interface DiameterDimension : IDiameterDimension
    {
    }
}
