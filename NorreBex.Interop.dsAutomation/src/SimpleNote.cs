/*
 * Lets `new SimpleNote()` create a SimpleNoteClass, used through ISimpleNote.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SimpleNoteClass)), Guid("DE34DB86-B7AF-426E-AFA1-E04C734E81EA")]
    public interface SimpleNote : ISimpleNote
    {
    }
}
