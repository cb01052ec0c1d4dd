/*
 * Joins IDocument calls with document events; new Document() creates a DocumentClass object.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DocumentClass)), Guid("697CDFCE-1EB9-4B89-A1C8-11B62ED79ACD")]
    public interface Document : IDocument, _IDocumentEvents_Event
    {
    }
}
