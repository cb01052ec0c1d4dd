/*
 * Turns ExecuteFunctionNotify subscriptions into COM connection-point registrations. On the first
 * add, Init fetches the connection point. Every add wraps its handler in a new sink helper,
 * advises it, and records the cookie. A remove unadvises the matching sink. Once no sinks remain,
 * the remove releases the connection point and clears both fields, so the next add calls Init
 * again. A lock on the provider keeps adds and removes from interleaving.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NorreBex.Interop.dsAutomation
{
    internal sealed partial class _ILispFunctionEvents_EventProvider : _ILispFunctionEvents_Event, IDisposable
    {

        /// <summary>
        /// Weak, so the provider's reference alone does not keep the source wrapper from
        /// collection.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one helper per registered handler. It stays null until the first add and returns
        /// to null after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Called only while m_ConnectionPoint is null. It finds the connection point for this
            // interface id and starts an empty helper list.
            Guid EventSourceGuid = new Guid(0x449d293c, 0xcc9e, 0x40f3, 0xb3, 0xcb, 0x39, 0xf1, 0xbb, 0x6b, 0x5d, 0xea);  // _ILispFunctionEvents
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref EventSourceGuid, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_ExecuteFunctionNotify(_ILispFunctionEvents_ExecuteFunctionNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) { Init(); }
                _ILispFunctionEvents_SinkHelper aSinkHelper = new _ILispFunctionEvents_SinkHelper();
                int nCookie;
                // If Advise throws, the helper is never stored, because the cookie, the delegate
                // and the list entry are all set afterwards. Each add yields its own cookie, even
                // for a repeated delegate.
                m_ConnectionPoint.Advise((object)aSinkHelper, out nCookie);
                aSinkHelper.m_dwCookie = nCookie;
                aSinkHelper.m_ExecuteFunctionNotifyDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        public void remove_ExecuteFunctionNotify(_ILispFunctionEvents_ExecuteFunctionNotifyEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _ILispFunctionEvents_SinkHelper aSinkHelper = (_ILispFunctionEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // A null delegate is skipped, and the first equal one wins. The break
                        // avoids reading past the list after RemoveAt, since nCount still holds
                        // the old length.
                        if ((aSinkHelper.m_ExecuteFunctionNotifyDelegate != null) && aSinkHelper.m_ExecuteFunctionNotifyDelegate.Equals(NewDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // With nCount counted before the removal, 1 means the list is now
                            // empty. For example, with a single handler, the one remove unadvises
                            // it and also releases the connection point.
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
        /// The cast fails with an exception unless the object implements IConnectionPointContainer.
        /// </summary>
        public _ILispFunctionEvents_EventProvider(Object RCWinstance)
        {
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)RCWinstance);
        }
        /// <summary>
        /// Runs ReleaseConnection, then tells the GC not to finalize this provider.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }

    }

}
