/*
 * Lets `new SweptSurface()` create a SweptSurfaceClass, used through ISweptSurface.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(SweptSurfaceClass)), Guid("6FCA7636-EC23-4532-8131-207BC2C8C2DA")]
    public interface SweptSurface : ISweptSurface
    {
    }
}
