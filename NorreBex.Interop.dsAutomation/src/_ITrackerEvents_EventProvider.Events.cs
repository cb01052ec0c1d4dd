/*
 * Gives _ITrackerEvents_Event its one event, UpdateNotify, whose handlers take aPointOnScreen,
 * passing them to add_UpdateNotify and remove_UpdateNotify, and releases the connection.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ITrackerEvents_EventProvider
    {
        event _ITrackerEvents_UpdateNotifyEventHandler _ITrackerEvents_Event.UpdateNotify
        {
            add { add_UpdateNotify(value); }
            remove { remove_UpdateNotify(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink that is still advised and releases the
        /// connection point.
        /// </summary>
        private void ReleaseConnection()
        {
            lock (this)
            {
                // An exception from any Unadvise or from the release is swallowed, and the steps
                // after it are skipped.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The loop reads m_aEventSinkHelpers before it is nulled, and each
                        // helper's m_dwCookie names the advise to undo.
                        foreach (_ITrackerEvents_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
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
