/*
 * Pairs IMathPlane with MathPlaneClass; new MathPlane() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MathPlaneClass)), Guid("F1F4927E-F4B3-4B7A-A748-8DF60963FECF")]
    public interface MathPlane : IMathPlane
    {
    }
}
