/*
 * Acts as the COM sink for one UpdateNotify handler. It passes the MathPoint it receives straight
 * to the stored delegate, or does nothing if the delegate is null. m_dwCookie keeps the cookie
 * that Advise returned, for the provider's Unadvise.
 */
namespace NorreBex.Interop.dsAutomation
{
   
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ITrackerEvents_SinkHelper : _ITrackerEvents
    {

        public _ITrackerEvents_UpdateNotifyEventHandler m_UpdateNotifyDelegate;
        public int m_dwCookie;

        public void UpdateNotify(MathPoint aPointOnScreen)
        {
            if (m_UpdateNotifyDelegate != null)
            {
                m_UpdateNotifyDelegate(aPointOnScreen);
            }
        }

        internal _ITrackerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_UpdateNotifyDelegate = null;
        }

    }

}
