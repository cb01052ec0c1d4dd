/*
 * Pairs IRichLineStyle with RichLineStyleClass; new RichLineStyle() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RichLineStyleClass)), Guid("5D925DFE-BE9F-4E51-BBEB-A88D36913D6E")]
    public interface RichLineStyle : IRichLineStyle
    {
    }
}
