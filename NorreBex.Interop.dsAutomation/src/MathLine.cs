/*
 * Binds IMathLine to MathLineClass so new MathLine() creates one.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MathLineClass)), Guid("76C2898C-6274-4CBF-A747-8C9A5A0AD421")]
    public interface MathLine : IMathLine
    {
    }
}
