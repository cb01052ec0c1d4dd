/*
 * Gives the document events of _IDocumentEvents_Event their add and remove accessors, and tears
 * the provider's connection down. Each of the twenty-one events is implemented explicitly, so it
 * is reachable only through an _IDocumentEvents_Event reference. Its accessors pass the handler to
 * the matching add_ or remove_ method of this partial class. ReleaseConnection works on the state
 * shared by those methods: the connection point, and the list of sink helpers, each with the
 * cookie that Unadvise takes. It runs under a lock on the provider and leaves both fields null
 * once it gets through, so a later call finds nothing to do.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _IDocumentEvents_EventProvider
    {
        /// <summary>
        /// An explicit interface event like this has no backing field. A handler added with += goes
        /// straight to add_DestroyNotify, and -= goes to remove_DestroyNotify. Every event below
        /// follows the same pattern.
        /// </summary>
        event _IDocumentEvents_DestroyNotifyEventHandler _IDocumentEvents_Event.DestroyNotify
        {
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }

        event _IDocumentEvents_FileSavePreNotifyEventHandler _IDocumentEvents_Event.FileSavePreNotify
        {
            add { add_FileSavePreNotify(value); }
            remove { remove_FileSavePreNotify(value); }
        }

        event _IDocumentEvents_FileSavePostNotifyEventHandler _IDocumentEvents_Event.FileSavePostNotify
        {
            add { add_FileSavePostNotify(value); }
            remove { remove_FileSavePostNotify(value); }
        }

        event _IDocumentEvents_ModifyNotifyEventHandler _IDocumentEvents_Event.ModifyNotify
        {
            add { add_ModifyNotify(value); }
            remove { remove_ModifyNotify(value); }
        }

        event _IDocumentEvents_ObjectModifyNotifyEventHandler _IDocumentEvents_Event.ObjectModifyNotify
        {
            add { add_ObjectModifyNotify(value); }
            remove { remove_ObjectModifyNotify(value); }
        }

        event _IDocumentEvents_ObjectEraseNotifyEventHandler _IDocumentEvents_Event.ObjectEraseNotify
        {
            add { add_ObjectEraseNotify(value); }
            remove { remove_ObjectEraseNotify(value); }
        }

        event _IDocumentEvents_ObjectAppendNotifyEventHandler _IDocumentEvents_Event.ObjectAppendNotify
        {
            add { add_ObjectAppendNotify(value); }
            remove { remove_ObjectAppendNotify(value); }
        }

        event _IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler _IDocumentEvents_Event.CommandOptionInt8ChangeNotify
        {
            add { add_CommandOptionInt8ChangeNotify(value); }
            remove { remove_CommandOptionInt8ChangeNotify(value); }
        }

        event _IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler _IDocumentEvents_Event.CommandOptionInt16ChangeNotify
        {
            add { add_CommandOptionInt16ChangeNotify(value); }
            remove { remove_CommandOptionInt16ChangeNotify(value); }
        }

        event _IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler _IDocumentEvents_Event.CommandOptionInt32ChangeNotify
        {
            add { add_CommandOptionInt32ChangeNotify(value); }
            remove { remove_CommandOptionInt32ChangeNotify(value); }
        }

        event _IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler _IDocumentEvents_Event.CommandOptionBoolChangeNotify
        {
            add { add_CommandOptionBoolChangeNotify(value); }
            remove { remove_CommandOptionBoolChangeNotify(value); }
        }

        event _IDocumentEvents_CommandOptionStringChangeNotifyEventHandler _IDocumentEvents_Event.CommandOptionStringChangeNotify
        {
            add { add_CommandOptionStringChangeNotify(value); }
            remove { remove_CommandOptionStringChangeNotify(value); }
        }

        event _IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler _IDocumentEvents_Event.CommandOptionPoint2DChangeNotify
        {
            add { add_CommandOptionPoint2DChangeNotify(value); }
            remove { remove_CommandOptionPoint2DChangeNotify(value); }
        }

        event _IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler _IDocumentEvents_Event.CommandOptionPoint3DChangeNotify
        {
            add { add_CommandOptionPoint3DChangeNotify(value); }
            remove { remove_CommandOptionPoint3DChangeNotify(value); }
        }

        event _IDocumentEvents_ActiveSheetChangeNotifyEventHandler _IDocumentEvents_Event.ActiveSheetChangeNotify
        {
            add { add_ActiveSheetChangeNotify(value); }
            remove { remove_ActiveSheetChangeNotify(value); }
        }

        event _IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler _IDocumentEvents_Event.CommandOptionDoubleChangeNotify
        {
            add { add_CommandOptionDoubleChangeNotify(value); }
            remove { remove_CommandOptionDoubleChangeNotify(value); }
        }

        event _IDocumentEvents_DestroyPreNotifyEventHandler _IDocumentEvents_Event.DestroyPreNotify
        {
            add { add_DestroyPreNotify(value); }
            remove { remove_DestroyPreNotify(value); }
        }

        /// <summary>
        /// FileSavePostNotify2 has its own handler type and its own add and remove methods. A
        /// handler added here is therefore not subscribed to FileSavePostNotify, nor the other way
        /// round.
        /// </summary>
        event _IDocumentEvents_FileSavePostNotify2EventHandler _IDocumentEvents_Event.FileSavePostNotify2
        {
            add { add_FileSavePostNotify2(value); }
            remove { remove_FileSavePostNotify2(value); }
        }

        event _IDocumentEvents_FileXRefNotificationEventHandler _IDocumentEvents_Event.FileXRefNotification
        {
            add { add_FileXRefNotification(value); }
            remove { remove_FileXRefNotification(value); }
        }

        event _IDocumentEvents_DragNotifyEventHandler _IDocumentEvents_Event.DragNotify
        {
            add { add_DragNotify(value); }
            remove { remove_DragNotify(value); }
        }

        event _IDocumentEvents_DropNotifyEventHandler _IDocumentEvents_Event.DropNotify
        {
            add { add_DropNotify(value); }
            remove { remove_DropNotify(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink that is still advised and releases the
        /// connection point.
        /// </summary>
        private void ReleaseConnection()
        {
            // Locking the provider instance stops any other code that locks the same instance from
            // changing the connection point or the helper list while they are torn down.
            lock (this)
            {
                // If any step throws, the exception is swallowed and the steps after it are
                // skipped, so the fields keep the values they had at that point.
                try
                {
                    // A null connection point means there is nothing to release, whether no
                    // connection was made or an earlier call already finished.
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IDocumentEvents_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                        }
                        // The connection point is released only after every unadvise, because
                        // Unadvise is called on it.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Clearing both fields is what makes a later call skip the block above.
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
