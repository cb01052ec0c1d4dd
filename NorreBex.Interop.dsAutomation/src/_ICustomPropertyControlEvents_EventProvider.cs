/*
 * Maps SizeChangedNotify subscriptions onto a COM connection point. The first add locates the
 * point through Init. Each add wraps its handler in its own sink helper, registers the helper with
 * Advise, and stores the cookie on it. Removing the handler unregisters its sink by that cookie.
 * When the final sink goes, the connection point is released and the fields are cleared, so a
 * following add starts again from Init. A lock on the provider serialises all adds and removes.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NorreBex.Interop.dsAutomation
{
    internal sealed partial class _ICustomPropertyControlEvents_EventProvider : _ICustomPropertyControlEvents_Event, IDisposable
    {

        /// <summary>
        /// A weak reference, so that holding the provider does not by itself keep the source
        /// object's wrapper from being collected.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds the sink helpers in the order they were added. It is null until the first add and
        /// after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Reached only when no connection point is held. It looks up the point for this event
            // interface id and replaces the sink list with an empty one.
            Guid EventSourceGuid = new Guid(0x32a4767a, 0xcb0c, 0x4ef9, 0x86, 0x90, 0xab, 0xd2, 0x83, 0x1e, 0x0c, 0xe7);  // _ICustomPropertyControlEvents
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref EventSourceGuid, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_SizeChangedNotify(_ICustomPropertyControlEvents_SizeChangedNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) { Init(); }
                _ICustomPropertyControlEvents_SinkHelper aSinkHelper = new _ICustomPropertyControlEvents_SinkHelper();
                int nCookie;
                // The sink is advised before its cookie and delegate are stored or it joins the
                // list, so a failed Advise leaves the list untouched. Adding the same delegate
                // twice creates two separate sinks.
                m_ConnectionPoint.Advise((object)aSinkHelper, out nCookie);
                aSinkHelper.m_dwCookie = nCookie;
                aSinkHelper.m_SizeChangedNotifyDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        public void remove_SizeChangedNotify(_ICustomPropertyControlEvents_SizeChangedNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _ICustomPropertyControlEvents_SinkHelper aSinkHelper = (_ICustomPropertyControlEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Only the first sink whose delegate equals the argument is removed. The
                        // break after the removal is required, since RemoveAt shifts the remaining
                        // items and nCount no longer matches.
                        if ((aSinkHelper.m_SizeChangedNotifyDelegate != null) && aSinkHelper.m_SizeChangedNotifyDelegate.Equals(NewDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // nCount was taken before RemoveAt, so a value of 1 means the removed
                            // sink was the last one. With three sinks, only the third remove
                            // reaches this branch.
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
        /// The cast throws unless the instance supports IConnectionPointContainer, so a wrong
        /// object fails at construction.
        /// </summary>
        public _ICustomPropertyControlEvents_EventProvider(Object RCWinstance)
        {
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)RCWinstance);
        }
        /// <summary>
        /// Calls ReleaseConnection, then suppresses finalization so that no finalizer runs after
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }

    }

}
