/*
 * Implements the event interface as the sink that the provider advises. ExecuteFunctionNotify
 * calls from the COM source are forwarded to the stored delegate, or dropped when it is null.
 * m_dwCookie keeps the cookie that Unadvise needs.
 */
namespace NorreBex.Interop.dsAutomation
{

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ILispFunctionEvents_SinkHelper : _ILispFunctionEvents
    {

        public _ILispFunctionEvents_ExecuteFunctionNotifyEventHandler m_ExecuteFunctionNotifyDelegate;
        public int m_dwCookie;

        public void ExecuteFunctionNotify()
        {
            if (m_ExecuteFunctionNotifyDelegate != null)
            {
                m_ExecuteFunctionNotifyDelegate();
            }
        }

        internal _ILispFunctionEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ExecuteFunctionNotifyDelegate = null;
        }

    }

}
