/*
 * new DgnReference() creates a DgnReferenceClass object; its calls come from IDgnReference.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DgnReferenceClass)), Guid("B42A4CDE-31F2-4734-AE7C-9D2936F48848")]
    public interface DgnReference : IDgnReference
    {
    }
}
