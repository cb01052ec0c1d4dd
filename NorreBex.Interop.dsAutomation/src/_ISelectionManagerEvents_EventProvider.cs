/*
 * Serves both SelectionChangedNotify and SelectionPreNotify through one COM connection point and
 * one shared list of sink helpers. Each add, for either event, finds the point through Init if
 * none is held, makes a new helper with only that event's delegate set, advises it, and stores the
 * cookie. Because every advised helper receives both events, the delegate it lacks simply stays
 * unused. A remove unadvises the matching helper, and when the shared list empties, it releases
 * the point. All changes run under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NorreBex.Interop.dsAutomation
{
    internal sealed partial class _ISelectionManagerEvents_EventProvider : _ISelectionManagerEvents_Event, IDisposable
    {

        /// <summary>
        /// Weakly held, so the provider does not keep the source wrapper alive.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Shared by both events. A helper made for one event has a null delegate for the other.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Runs only while no connection point is held, whichever event triggers it. It starts
            // a new empty list for both events.
            Guid EventSourceGuid = new Guid(0xe24bed95, 0x79bf, 0x4f57, 0xac, 0x51, 0x12, 0x66, 0x9b, 0xea, 0x4b, 0xdb);  // _ISelectionManagerEvents
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref EventSourceGuid, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_SelectionChangedNotify(_ISelectionManagerEvents_SelectionChangedNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) { Init(); }
                _ISelectionManagerEvents_SinkHelper aSinkHelper = new _ISelectionManagerEvents_SinkHelper();
                int nCookie;
                // Advise precedes recording the cookie and delegate, so a failure leaves the
                // shared list unchanged.
                m_ConnectionPoint.Advise((object)aSinkHelper, out nCookie);
                aSinkHelper.m_dwCookie = nCookie;
                aSinkHelper.m_SelectionChangedNotifyDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        public void remove_SelectionChangedNotify(_ISelectionManagerEvents_SelectionChangedNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _ISelectionManagerEvents_SinkHelper aSinkHelper = (_ISelectionManagerEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Only helpers carrying this event's delegate can match, since helpers for
                        // SelectionPreNotify have a null delegate here. The break is needed
                        // because RemoveAt shifts the items and nCount is stale.
                        if ((aSinkHelper.m_SelectionChangedNotifyDelegate != null) && aSinkHelper.m_SelectionChangedNotifyDelegate.Equals(NewDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // nCount counts helpers for both events. For example, with one changed
                            // handler and one pre handler, removing the changed one sees 2 and
                            // keeps the point open for the pre handler.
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
        /// The same steps as the changed event, but only the pre delegate is set, so this helper
        /// ignores SelectionChangedNotify calls.
        /// </summary>
        public void add_SelectionPreNotify(_ISelectionManagerEvents_SelectionPreNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) { Init(); }
                _ISelectionManagerEvents_SinkHelper aSinkHelper = new _ISelectionManagerEvents_SinkHelper();
                int nCookie;
                // As with the other add, a failed Advise leaves nothing recorded, and each add
                // gets its own cookie.
                m_ConnectionPoint.Advise((object)aSinkHelper, out nCookie);
                aSinkHelper.m_dwCookie = nCookie;
                aSinkHelper.m_SelectionPreNotifyDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        public void remove_SelectionPreNotify(_ISelectionManagerEvents_SelectionPreNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _ISelectionManagerEvents_SinkHelper aSinkHelper = (_ISelectionManagerEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // A helper added for SelectionChangedNotify is skipped here, because its
                        // pre delegate is null.
                        if ((aSinkHelper.m_SelectionPreNotifyDelegate != null) && aSinkHelper.m_SelectionPreNotifyDelegate.Equals(NewDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The connection point is released only when this removal empties the
                            // shared list, counting helpers of both events.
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
        /// The cast requires IConnectionPointContainer and throws for any other object.
        /// </summary>
        public _ISelectionManagerEvents_EventProvider(Object RCWinstance)
        {
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)RCWinstance);
        }
        /// <summary>
        /// Calls ReleaseConnection, then suppresses finalization of this provider.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }

    }

}
