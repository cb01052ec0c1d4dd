/*
 * Lets new ImageDefinition() create an ImageDefinitionClass object exposing IImageDefinition.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ImageDefinitionClass)), Guid("F2A86E8F-31F3-4ED1-BB9C-3C41EB1D2F3F")]
    public interface ImageDefinition : IImageDefinition
    {
    }
}
