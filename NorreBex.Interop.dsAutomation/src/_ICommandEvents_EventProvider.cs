/*
 * Connects managed ExecuteNotify handlers to a COM connection point. The first add finds the
 * connection point through Init; each add then wraps its handler in a new sink helper, registers
 * that helper with Advise, and keeps the returned cookie. A remove finds the matching sink and
 * calls Unadvise with its cookie. When the last sink is gone, the remove releases the connection
 * point, so a later add runs Init again. Every add and remove runs under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NorreBex.Interop.dsAutomation
{
    internal sealed partial class _ICommandEvents_EventProvider : _ICommandEvents_Event, IDisposable
    {

        /// <summary>
        /// Held weakly so that this provider does not keep the COM object's wrapper alive on its
        /// own.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in add order. It is null before the first add
        /// and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Init runs only while m_ConnectionPoint is null. It asks the source for the
            // connection point of this interface id and starts a fresh, empty sink list.
            Guid EventSourceGuid = new Guid(0xe22cb564, 0x9014, 0x4ea7, 0x8a, 0x66, 0x70, 0x4e, 0x96, 0xc7, 0x4e, 0x82);  // _ICommandEvents
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref EventSourceGuid, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_ExecuteNotify(_ICommandEvents_ExecuteNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) { Init(); }
                _ICommandEvents_SinkHelper aSinkHelper = new _ICommandEvents_SinkHelper();
                int nCookie;
                // Advise runs before the cookie, the delegate and the list entry are recorded, so
                // if it throws, nothing is kept. A handler added twice gets two sinks and two
                // cookies.
                m_ConnectionPoint.Advise((object)aSinkHelper, out nCookie);
                aSinkHelper.m_dwCookie = nCookie;
                aSinkHelper.m_ExecuteNotifyDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        public void remove_ExecuteNotify(_ICommandEvents_ExecuteNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _ICommandEvents_SinkHelper aSinkHelper = (_ICommandEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Delegate.Equals matches on target and method, so only the first matching
                        // sink is dropped per call. The break is needed because RemoveAt shifts
                        // the later items and leaves nCount stale.
                        if ((aSinkHelper.m_ExecuteNotifyDelegate != null) && aSinkHelper.m_ExecuteNotifyDelegate.Equals(NewDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // nCount is the size before the removal, so 1 means the list is now
                            // empty. For example, after two adds, the first remove sees 2 and
                            // keeps the connection, and the second sees 1 and releases it.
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
        /// The cast throws if the instance lacks IConnectionPointContainer, so an unsuitable object
        /// fails here rather than at the first add.
        /// </summary>
        public _ICommandEvents_EventProvider(Object RCWinstance)
        {
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)RCWinstance);
        }
        /// <summary>
        /// After ReleaseConnection, GC.SuppressFinalize stops the runtime from running any
        /// finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }

    }

}
