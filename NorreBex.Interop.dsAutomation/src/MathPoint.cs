/*
 * Binds IMathPoint to MathPointClass, so new MathPoint() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MathPointClass)), Guid("3C784EAF-A591-4377-BCF3-0710DCDCE11C")]
    public interface MathPoint : IMathPoint
    {
    }
}
