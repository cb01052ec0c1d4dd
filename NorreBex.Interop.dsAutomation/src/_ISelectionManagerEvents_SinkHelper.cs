/*
 * Forms the COM sink advised by the provider for the selection events. Each advised instance
 * receives both callbacks and forwards each one to its matching delegate when that delegate is
 * set. m_dwCookie stores the Advise cookie used for Unadvise.
 */
namespace NorreBex.Interop.dsAutomation
{
   
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISelectionManagerEvents_SinkHelper : _ISelectionManagerEvents
    {

        public _ISelectionManagerEvents_SelectionChangedNotifyEventHandler m_SelectionChangedNotifyDelegate;
        public _ISelectionManagerEvents_SelectionPreNotifyEventHandler m_SelectionPreNotifyDelegate;
        public int m_dwCookie;

        /// <summary>
        /// A helper created for SelectionPreNotify has a null changed delegate, so it does nothing
        /// here. SelectionPreNotify below treats helpers for the changed event the same way.
        /// </summary>
        public void SelectionChangedNotify()
        {
            if (m_SelectionChangedNotifyDelegate != null)
            {
                m_SelectionChangedNotifyDelegate();
            }
        }

        public void SelectionPreNotify()
        {
            if (m_SelectionPreNotifyDelegate != null)
            {
                m_SelectionPreNotifyDelegate();
            }
        }

        internal _ISelectionManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_SelectionChangedNotifyDelegate = null;
            m_SelectionPreNotifyDelegate = null;
        }

    }

}
