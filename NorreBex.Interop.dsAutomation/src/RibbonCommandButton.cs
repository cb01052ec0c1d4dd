/*
 * Lets new RibbonCommandButton() create the COM object defined by RibbonCommandButtonClass through
 * its CoClass attribute.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RibbonCommandButtonClass)), Guid("384EAD5C-D884-490B-87AB-952E71846576")]
    public interface RibbonCommandButton : IRibbonCommandButton
    {
    }
}
