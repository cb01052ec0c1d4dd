/*
 * Binds INote to NoteClass so new Note() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(NoteClass)), Guid("A56B8093-FB82-4A28-8ED1-B6D21ED60C43")]
    public interface Note : INote
    {
    }
}
