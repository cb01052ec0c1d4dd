/*
 * Binds IReferenceImage to ReferenceImageClass, so new ReferenceImage() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ReferenceImageClass)), Guid("9F53F192-2CF4-4F3E-9AF5-96CE0D4D330B")]
    public interface ReferenceImage : IReferenceImage
    {
    }
}
