/*
 * new Hatch() creates a HatchClass COM object, used through IHatch.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(HatchClass)), Guid("3241DD61-3051-42A9-8E14-601F7701C88C")]
    public interface Hatch : IHatch
    {
    }
}
