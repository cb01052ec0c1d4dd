/*
 * Binds ILineStyle to LineStyleClass; new LineStyle() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(LineStyleClass)), Guid("19D3266A-31A7-45E2-9AF7-0B43C6773451")]
    public interface LineStyle : ILineStyle
    {
    }
}
