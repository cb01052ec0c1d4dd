/*
 * Wraps a COM ribbon command button in two extern calls that the runtime forwards to the COM
 * object: one returns its dsRibbonButtonStyle_e style and the other its key tip string, marshaled
 * as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, Guid("384EAD5C-D884-490B-87AB-952E71846576"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RibbonCommandButtonClass : IRibbonCommandButton, RibbonCommandButton
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern dsRibbonButtonStyle_e GetButtonStyle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyTip();
    }
}
