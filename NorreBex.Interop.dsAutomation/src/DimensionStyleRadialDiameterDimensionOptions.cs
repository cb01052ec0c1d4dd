/*
 * new DimensionStyleRadialDiameterDimensionOptions() creates a
 * DimensionStyleRadialDiameterDimensionOptionsClass COM object, used through the
 * IDimensionStyleRadialDiameterDimensionOptions interface.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DimensionStyleRadialDiameterDimensionOptionsClass)), Guid("33DDB221-5D9A-486E-BEDF-1518834237E1")]
    public interface DimensionStyleRadialDiameterDimensionOptions : IDimensionStyleRadialDiameterDimensionOptions
    {
    }
}
