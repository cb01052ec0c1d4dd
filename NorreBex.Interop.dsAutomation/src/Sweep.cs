/*
 * Lets `new Sweep()` create a SweepClass, used through ISweep.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SweepClass)), Guid("51EE26BF-DE5C-4426-B934-85745F9B3C5A")]
    public interface Sweep : ISweep
    {
    }
}
