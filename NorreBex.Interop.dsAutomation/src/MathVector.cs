/*
 * Pairs IMathVector with MathVectorClass; new MathVector() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(MathVectorClass)), Guid("1FABC9FF-DF7E-4D73-AF60-CC10D306AFE1")]
    public interface MathVector : IMathVector
    {
    }
}
