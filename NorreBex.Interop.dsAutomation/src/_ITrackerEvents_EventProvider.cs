/*
 * Links UpdateNotify handlers to a COM connection point. The first add obtains the point through
 * Init. Each add creates a sink helper holding the handler, advises it, and saves its cookie. A
 * remove unadvises the helper whose delegate matches. When no helpers remain, the remove releases
 * the point and clears the fields, so a later add begins again at Init. Adds and removes are
 * serialised by a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NorreBex.Interop.dsAutomation
{
    internal sealed partial class _ITrackerEvents_EventProvider : _ITrackerEvents_Event, IDisposable
    {

        /// <summary>
        /// Weak, so the source wrapper can still be collected while this provider exists.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per handler. It is null before any add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Entered only when the connection point is null. It looks up the point for this event
            // id and resets the helper list.
            Guid EventSourceGuid = new Guid(0x278909b3, 0xe5d6, 0x4ab8, 0xa0, 0x96, 0xea, 0x74, 0x10, 0xfa, 0xf2, 0x2e);  // _ITrackerEvents
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref EventSourceGuid, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_UpdateNotify(_ITrackerEvents_UpdateNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) { Init(); }
                _ITrackerEvents_SinkHelper aSinkHelper = new _ITrackerEvents_SinkHelper();
                int nCookie;
                // Because Advise comes first, a throwing Advise leaves the cookie, delegate and
                // list unchanged. Repeated adds of one delegate produce distinct sinks.
                m_ConnectionPoint.Advise((object)aSinkHelper, out nCookie);
                aSinkHelper.m_dwCookie = nCookie;
                aSinkHelper.m_UpdateNotifyDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        public void remove_UpdateNotify(_ITrackerEvents_UpdateNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _ITrackerEvents_SinkHelper aSinkHelper = (_ITrackerEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Only the first helper with an equal, non-null delegate is removed. The
                        // break prevents indexing past the shortened list, since nCount keeps the
                        // earlier size.
                        if ((aSinkHelper.m_UpdateNotifyDelegate != null) && aSinkHelper.m_UpdateNotifyDelegate.Equals(NewDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // nCount is measured before removal, so 1 means the list just became
                            // empty, and only then is the point released.
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Throws on the cast unless the instance implements IConnectionPointContainer.
        /// </summary>
        public _ITrackerEvents_EventProvider(Object RCWinstance)
        {
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)RCWinstance);
        }
        /// <summary>
        /// After ReleaseConnection, finalization is suppressed for this provider.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }

    }

}
