/*
 * Lets `new Transparency()` create a TransparencyClass, used through ITransparency.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(TransparencyClass)), Guid("2792B406-10A1-4300-A2E5-A802434553C3")]
    public interface Transparency : ITransparency
    {
    }
}
