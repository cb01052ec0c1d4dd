/*
 * Binds IPolyLine to PolyLineClass so new PolyLine() creates one.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(PolyLineClass)), Guid("1A4EF29B-1246-4430-953C-79F8E2A99B53")]
    public interface PolyLine : IPolyLine
    {
    }
}
