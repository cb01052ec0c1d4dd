/*
 * Implements the single ExecuteNotify event of _ICommandEvents_Event by forwarding handlers to the
 * provider's add_ and remove_ methods. When the provider is torn down, it unadvises every sink
 * cookie and releases the connection point under a lock. Any exception during that teardown is
 * dropped.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ICommandEvents_EventProvider
    {
        event _ICommandEvents_ExecuteNotifyEventHandler _ICommandEvents_Event.ExecuteNotify
        {
            add { add_ExecuteNotify(value); }
            remove { remove_ExecuteNotify(value); }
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
                        // A failing Unadvise ends the loop early. The catch below then drops the
                        // error, and both fields keep their values.
                        foreach (_ICommandEvents_SinkHelper aSinkHelper in m_aEventSinkHelpers)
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
