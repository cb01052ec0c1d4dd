/*
 * Implements the single SizeChangedNotify event of _ICustomPropertyControlEvents_Event by
 * forwarding handlers to the provider's add_ and remove_ methods. When the provider is torn down,
 * it unadvises each advised sink and releases the connection point, ignoring any exception.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ICustomPropertyControlEvents_EventProvider
    {
        event _ICustomPropertyControlEvents_SizeChangedNotifyEventHandler _ICustomPropertyControlEvents_Event.SizeChangedNotify
        {
            add { add_SizeChangedNotify(value); }
            remove { remove_SizeChangedNotify(value); }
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
                        foreach (_ICustomPropertyControlEvents_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                        }
                        // The connection point is released only after every cookie in
                        // m_aEventSinkHelpers has been unadvised. Both fields then become null, so
                        // a repeat call skips the whole block.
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
