/*
 * new HighlightSet() creates a HighlightSetClass COM object, used through IHighlightSet.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(HighlightSetClass)), Guid("ABBC92D1-20A0-4421-9468-C12E75A7208C")]
    public interface HighlightSet : IHighlightSet
    {
    }
}
