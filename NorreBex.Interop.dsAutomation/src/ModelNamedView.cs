/*
 * Binds IModelNamedView to ModelNamedViewClass, so new ModelNamedView() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ModelNamedViewClass)), Guid("8EDEC32E-0D6D-4E61-B779-CB4357D9DE54")]
    public interface ModelNamedView : IModelNamedView
    {
    }
}
