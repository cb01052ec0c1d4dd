/*
 * new HyperLink() creates a HyperLinkClass COM object, used through IHyperLink.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(HyperLinkClass)), Guid("6724A9B8-40BC-450C-89F9-DB62E39067F0")]
    public interface HyperLink : IHyperLink
    {
    }
}
