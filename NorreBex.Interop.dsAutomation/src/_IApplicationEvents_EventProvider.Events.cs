/*
 * Implements the _IApplicationEvents_Event events on the provider and tears down its connection to
 * the host. Each explicit event forwards the handler to the provider's own add_ or remove_ method
 * of the same stem. The provider's state is the sink helpers in m_aEventSinkHelpers and the host's
 * connection point in m_ConnectionPoint. ReleaseConnection undoes that state by unadvising each
 * helper's cookie, releasing the connection point and clearing both fields.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _IApplicationEvents_EventProvider
    {
        /// <summary>
        /// The event is implemented explicitly, so it is reachable only through the
        /// _IApplicationEvents_Event interface, which is how the runtime's event routing calls it.
        /// The add and remove bodies hold no state of their own; everything is kept by the add_ and
        /// remove_ methods.
        /// </summary>
        event _IApplicationEvents_FileNewNotifyEventHandler _IApplicationEvents_Event.FileNewNotify
        {
            add { add_FileNewNotify(value); }
            remove { remove_FileNewNotify(value); }
        }

        event _IApplicationEvents_FileOpenPreNotifyEventHandler _IApplicationEvents_Event.FileOpenPreNotify
        {
            add { add_FileOpenPreNotify(value); }
            remove { remove_FileOpenPreNotify(value); }
        }

        event _IApplicationEvents_FileOpenPostNotifyEventHandler _IApplicationEvents_Event.FileOpenPostNotify
        {
            add { add_FileOpenPostNotify(value); }
            remove { remove_FileOpenPostNotify(value); }
        }

        event _IApplicationEvents_DestroyNotifyEventHandler _IApplicationEvents_Event.DestroyNotify
        {
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }

        event _IApplicationEvents_ActiveDocumentChangedNotifyEventHandler _IApplicationEvents_Event.ActiveDocumentChangedNotify
        {
            add { add_ActiveDocumentChangedNotify(value); }
            remove { remove_ActiveDocumentChangedNotify(value); }
        }

        event _IApplicationEvents_CommandPreNotifyEventHandler _IApplicationEvents_Event.CommandPreNotify
        {
            add { add_CommandPreNotify(value); }
            remove { remove_CommandPreNotify(value); }
        }

        event _IApplicationEvents_CommandPostNotifyEventHandler _IApplicationEvents_Event.CommandPostNotify
        {
            add { add_CommandPostNotify(value); }
            remove { remove_CommandPostNotify(value); }
        }

        event _IApplicationEvents_CommandCancelNotifyEventHandler _IApplicationEvents_Event.CommandCancelNotify
        {
            add { add_CommandCancelNotify(value); }
            remove { remove_CommandCancelNotify(value); }
        }

        event _IApplicationEvents_ApplicationOptionBoolChangeNotifyEventHandler _IApplicationEvents_Event.ApplicationOptionBoolChangeNotify
        {
            add { add_ApplicationOptionBoolChangeNotify(value); }
            remove { remove_ApplicationOptionBoolChangeNotify(value); }
        }

        event _IApplicationEvents_ApplicationOptionInt16ChangeNotifyEventHandler _IApplicationEvents_Event.ApplicationOptionInt16ChangeNotify
        {
            add { add_ApplicationOptionInt16ChangeNotify(value); }
            remove { remove_ApplicationOptionInt16ChangeNotify(value); }
        }

        event _IApplicationEvents_ApplicationOptionInt32ChangeNotifyEventHandler _IApplicationEvents_Event.ApplicationOptionInt32ChangeNotify
        {
            add { add_ApplicationOptionInt32ChangeNotify(value); }
            remove { remove_ApplicationOptionInt32ChangeNotify(value); }
        }

        event _IApplicationEvents_ApplicationOptionDoubleChangeNotifyEventHandler _IApplicationEvents_Event.ApplicationOptionDoubleChangeNotify
        {
            add { add_ApplicationOptionDoubleChangeNotify(value); }
            remove { remove_ApplicationOptionDoubleChangeNotify(value); }
        }

        event _IApplicationEvents_ApplicationOptionStringChangeNotifyEventHandler _IApplicationEvents_Event.ApplicationOptionStringChangeNotify
        {
            add { add_ApplicationOptionStringChangeNotify(value); }
            remove { remove_ApplicationOptionStringChangeNotify(value); }
        }

        event _IApplicationEvents_OnIdleNotifyEventHandler _IApplicationEvents_Event.OnIdleNotify
        {
            add { add_OnIdleNotify(value); }
            remove { remove_OnIdleNotify(value); }
        }

        event _IApplicationEvents_PrintPreNotifyEventHandler _IApplicationEvents_Event.PrintPreNotify
        {
            add { add_PrintPreNotify(value); }
            remove { remove_PrintPreNotify(value); }
        }

        event _IApplicationEvents_PrintPostNotifyEventHandler _IApplicationEvents_Event.PrintPostNotify
        {
            add { add_PrintPostNotify(value); }
            remove { remove_PrintPostNotify(value); }
        }

        event _IApplicationEvents_CurrentProfileResetPreNotifyEventHandler _IApplicationEvents_Event.CurrentProfileResetPreNotify
        {
            add { add_CurrentProfileResetPreNotify(value); }
            remove { remove_CurrentProfileResetPreNotify(value); }
        }

        event _IApplicationEvents_CurrentProfileResetPostNotifyEventHandler _IApplicationEvents_Event.CurrentProfileResetPostNotify
        {
            add { add_CurrentProfileResetPostNotify(value); }
            remove { remove_CurrentProfileResetPostNotify(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink that is still advised and releases the
        /// connection point.
        /// </summary>
        private void ReleaseConnection()
        {
            // lock(this) stops the walk over m_aEventSinkHelpers and the clearing of the fields
            // from interleaving with any other code of this provider that takes the same lock.
            lock (this)
            {
                // Any exception is caught and dropped. If an Unadvise throws, the remaining sinks
                // stay advised, the connection point is not released, both fields keep their
                // values, and the caller sees no error.
                try
                {
                    // After a successful pass the field is null, so a second call does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IApplicationEvents_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        {
                            // Each sink helper holds the cookie that Advise returned for it.
                            // IConnectionPoint.Unadvise needs that exact cookie to detach that one
                            // sink.
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                        }
                        // The release comes after the loop because every Unadvise call still needs
                        // the connection point alive.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Both references are cleared so that no later code reaches a COM object
                        // that has already been released.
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
