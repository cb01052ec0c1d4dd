/*
 * Pairs IPdfReference with PdfReferenceClass, so new PdfReference() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(PdfReferenceClass)), Guid("4CDA6A76-7033-4A1E-8BDC-5CA603475B79")]
    public interface PdfReference : IPdfReference
    {
    }
}
