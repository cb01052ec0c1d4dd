/*
 * Binds IMathUtility to MathUtilityClass, so new MathUtility() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MathUtilityClass)), Guid("0B7A2E62-DCA0-4CAB-AE71-6856BB028EB1")]
    public interface MathUtility : IMathUtility
    {
    }
}
