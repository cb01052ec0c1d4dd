/*
 * Lets `new Tolerance()` create a ToleranceClass, used through ITolerance.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ToleranceClass)), Guid("E6D8D58B-359B-4D7F-8C19-4DED6092CDF1")]
    public interface Tolerance : ITolerance
    {
    }
}
