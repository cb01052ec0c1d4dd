/*
 * Gives _ISelectionManagerEvents_Event its two events, SelectionChangedNotify and
 * SelectionPreNotify, each passing handlers to its own add_ and remove_ method. The provider's
 * connection is torn down under a lock on the provider.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ISelectionManagerEvents_EventProvider
    {
        event _ISelectionManagerEvents_SelectionChangedNotifyEventHandler _ISelectionManagerEvents_Event.SelectionChangedNotify
        {
            add { add_SelectionChangedNotify(value); }
            remove { remove_SelectionChangedNotify(value); }
        }

        /// <summary>
        /// SelectionPreNotify has its own handler type and methods, apart from
        /// SelectionChangedNotify, so subscribing to one does not subscribe to the other.
        /// </summary>
        event _ISelectionManagerEvents_SelectionPreNotifyEventHandler _ISelectionManagerEvents_Event.SelectionPreNotify
        {
            add { add_SelectionPreNotify(value); }
            remove { remove_SelectionPreNotify(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink that is still advised and releases the
        /// connection point.
        /// </summary>
        private void ReleaseConnection()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_ISelectionManagerEvents_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Nulling the connection point and the list after the release makes a
                        // second call a no-op, because the null check above then skips everything.
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
