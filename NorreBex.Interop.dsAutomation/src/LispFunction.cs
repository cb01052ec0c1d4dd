/*
 * Joins ILispFunction with _ILispFunctionEvents_Event; new LispFunction() creates a
 * LispFunctionClass object.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(LispFunctionClass)), Guid("F2F531DA-A399-440C-B612-E3EEB0FBBAD2")]
    public interface LispFunction : ILispFunction, _ILispFunctionEvents_Event
    {
    }
}
