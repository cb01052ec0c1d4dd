/*
 * Pairs IMathTransform with MathTransformClass; new MathTransform() creates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MathTransformClass)), Guid("AC7F4C51-0F81-4C05-B406-338BD7D7079B")]
    public interface MathTransform : IMathTransform
    {
    }
}
