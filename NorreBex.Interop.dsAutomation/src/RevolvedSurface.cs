/*
 * Its CoClass attribute makes new RevolvedSurface() create the COM object declared by
 * RevolvedSurfaceClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RevolvedSurfaceClass)), Guid("9C8EFB66-C15F-45B3-81EC-A26004354F41")]
    public interface RevolvedSurface : IRevolvedSurface
    {
    }
}
