/*
 * Pairs IOrdinateDimension with OrdinateDimensionClass, so new OrdinateDimension() creates that
 * COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(OrdinateDimensionClass)), Guid("D1DC7D57-EFF4-4281-BD52-6DD7B0B3CB51")]
    public interface OrdinateDimension : IOrdinateDimension
    {
    }
}
