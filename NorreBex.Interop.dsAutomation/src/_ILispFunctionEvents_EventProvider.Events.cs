/*
 * Gives _ILispFunctionEvents_Event its one event, ExecuteFunctionNotify, whose add and remove pass
 * the handler to add_ExecuteFunctionNotify and remove_ExecuteFunctionNotify, and releases the
 * connection those methods share.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ILispFunctionEvents_EventProvider
    {
        event _ILispFunctionEvents_ExecuteFunctionNotifyEventHandler _ILispFunctionEvents_Event.ExecuteFunctionNotify
        {
            add { add_ExecuteFunctionNotify(value); }
            remove { remove_ExecuteFunctionNotify(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink that is still advised and releases the
        /// connection point.
        /// </summary>
        private void ReleaseConnection()
        {
            // If a step throws, the catch below swallows it, so the teardown stops there with the
            // fields left as they were.
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_ILispFunctionEvents_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        {
                            // Unadvising needs the live connection point, so every helper's cookie
                            // is undone before ReleaseComObject.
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
