/*
 * Binds IPdfDefinition to PdfDefinitionClass; new PdfDefinition() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(PdfDefinitionClass)), Guid("8899FB5F-FA7E-4C14-8406-E823DD9DA47B")]
    public interface PdfDefinition : IPdfDefinition
    {
    }
}
