/*
 * Binds ILoftedSurface to LoftedSurfaceClass so new LoftedSurface() creates one.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(LoftedSurfaceClass)), Guid("B5393A5A-91A8-4835-9733-FFCB39C52F9B")]
    public interface LoftedSurface : ILoftedSurface
    {
    }
}
