/*
 * Pairs ILoft with LoftClass; new Loft() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(LoftClass)), Guid("185DB844-BE91-4543-A991-6C5A8E30456F")]
    public interface Loft : ILoft
    {
    }
}
