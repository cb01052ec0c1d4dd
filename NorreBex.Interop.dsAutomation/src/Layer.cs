/*
 * Shares ILayer's GUID; new Layer() creates a LayerClass COM object.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(LayerClass)), Guid("F0A73370-D4FA-4354-89EB-15A6DA890DB7")]
    public interface Layer : ILayer
    {
    }
}
