/*
 * Acts as the sink that the provider registers with Advise. Each ExecuteNotify call from the COM
 * source is forwarded to the stored delegate, or ignored when none is set. m_dwCookie keeps the
 * Advise cookie that Unadvise later needs.
 */
namespace NorreBex.Interop.dsAutomation
{
   
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICommandEvents_SinkHelper : _ICommandEvents
    {

        public _ICommandEvents_ExecuteNotifyEventHandler m_ExecuteNotifyDelegate;
        public int m_dwCookie;

        public void ExecuteNotify()
        {
            if (m_ExecuteNotifyDelegate != null)
            {
                m_ExecuteNotifyDelegate();
            }
        }

        internal _ICommandEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ExecuteNotifyDelegate = null;
        }

    }

}
