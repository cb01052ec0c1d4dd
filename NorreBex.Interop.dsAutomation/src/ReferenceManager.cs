/*
 * Pairs IReferenceManager with ReferenceManagerClass; new ReferenceManager() instantiates that COM
 * class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ReferenceManagerClass)), Guid("7067783F-DAE1-4DD1-92A3-B48F47008917")]
    public interface ReferenceManager : IReferenceManager
    {
    }
}
