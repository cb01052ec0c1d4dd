/*
 * Serves as the COM event sink for one SizeChangedNotify handler. When the source raises the
 * event, the call is passed on to m_SizeChangedNotifyDelegate, and it does nothing if that is
 * null. m_dwCookie holds the cookie from Advise, which the provider passes to Unadvise.
 */
namespace NorreBex.Interop.dsAutomation
{
   
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICustomPropertyControlEvents_SinkHelper : _ICustomPropertyControlEvents
    {

        public _ICustomPropertyControlEvents_SizeChangedNotifyEventHandler m_SizeChangedNotifyDelegate;
        public int m_dwCookie;

        public void SizeChangedNotify()
        {
            if (m_SizeChangedNotifyDelegate != null)
            {
                m_SizeChangedNotifyDelegate();
            }
        }

        internal _ICustomPropertyControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_SizeChangedNotifyDelegate = null;
        }

    }

}
