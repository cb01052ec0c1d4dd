/*
 * Through its CoClass attribute, new Revolve() creates the COM object declared by RevolveClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RevolveClass)), Guid("378B68B0-7ECB-4205-BE19-D3EC86149F9F")]
    public interface Revolve : IRevolve
    {
    }
}
