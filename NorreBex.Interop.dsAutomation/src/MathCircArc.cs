/*
 * Binds IMathCircArc to MathCircArcClass, so new MathCircArc() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MathCircArcClass)), Guid("3833B0F1-E1B4-4AFB-BFE4-8D4A8DFC3C09")]
    public interface MathCircArc : IMathCircArc
    {
    }
}
