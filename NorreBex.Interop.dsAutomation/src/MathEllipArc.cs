/*
 * Pairs IMathEllipArc with MathEllipArcClass; new MathEllipArc() creates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MathEllipArcClass)), Guid("9A49D96B-6B73-4678-8265-CFD72F86540C")]
    public interface MathEllipArc : IMathEllipArc
    {
    }
}
