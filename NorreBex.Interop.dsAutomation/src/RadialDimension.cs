/*
 * Binds IRadialDimension to RadialDimensionClass, so new RadialDimension() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RadialDimensionClass)), Guid("9DDA5CDA-873A-4621-9B17-9E605FD5A6AE")]
    public interface RadialDimension : IRadialDimension
    {
    }
}
