/*
 * Connects .NET delegate subscriptions to a COM connection point. Each add_ method wraps one
 * handler in its own _IDocumentEvents_SinkHelper, registers that helper with
 * IConnectionPoint.Advise, and keeps it, together with its cookie, in one shared list. Each
 * remove_ method finds the first helper holding an equal delegate of the same kind, unregisters it
 * with Unadvise and drops it. Init looks up the connection point on the first add, using a
 * container held only through a weak reference, and the last remove releases it again, so the next
 * add repeats the lookup. Every add and remove runs under a monitor lock on the provider instance,
 * which guards the shared list and the connection point.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Collections;

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class _IDocumentEvents_EventProvider : _IDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the connection point container without keeping it alive. Init reads Target only at
        /// the first subscription, or at the first one after a full release, so the container must
        /// still be reachable at that moment for the lookup to work.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Has one entry per successful add: an _IDocumentEvents_SinkHelper carrying its Advise
        /// cookie and the single delegate slot that add filled. It is null before the first add and
        /// after the remove that empties it. It is created and cleared together with
        /// m_ConnectionPoint, and the remove methods test it to decide whether anything is
        /// subscribed at all.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Holds the connection point found by Init. Null means no lookup has happened yet, or the
        /// last helper was removed and the reference released. The add methods test it to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. The add methods call it only while holding the provider
        /// lock and only when m_ConnectionPoint is null, which keeps the two fields set and cleared
        /// together.
        /// </summary>
        private void Init()
        {
            // Receives the connection point through FindConnectionPoint's out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g;
            // Builds the interface ID from a fixed 16-byte array. FindConnectionPoint takes the ID
            // by reference, so it is held in a variable instead of being passed as an expression.
            g = new System.Guid(new byte[] { 0xA5, 0x5, 0xBE, 0x1A, 0xB7, 0x61, 0x4D, 0x46, 0x97, 0x1, 0xD, 0xD2, 0xC7, 0x6B, 0x11, 0x31 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref g, out pCP);
            // The field is assigned only after the lookup returned. A failing lookup therefore
            // leaves m_ConnectionPoint null, and the next add tries Init again.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // The list was null at this point, because every path that nulls m_ConnectionPoint
            // also nulls the list. Init therefore never discards live helpers.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
    
        /// <summary>
        /// Subscribes h by giving it a dedicated sink object registered with the connection point,
        /// so each call adds one COM advise. Adding the same h twice yields two helpers with two
        /// cookies, and it takes two remove calls to cancel both.
        /// </summary>
        public void add_DestroyNotify(_IDocumentEvents_DestroyNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                // This Enter overload sets bLocked only once the lock is actually held, so the
                // finally block exits the monitor exactly when it was entered, even if acquisition
                // itself throws. Locking on the provider instance means any other code that locks
                // this object also serializes with subscriptions.
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                // The lookup happens lazily: on the first subscription of any event, and again
                // after a remove has emptied the list and released the connection point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                // Each subscription gets its own helper, so a helper never carries more than one
                // delegate, and a remove can cancel exactly that subscription by its cookie.
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                // Advise registers the helper as the event sink and returns the cookie that
                // identifies this registration. If it throws, the helper is neither given a
                // delegate nor listed, and the list keeps its previous contents.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because the remove methods need it for Unadvise
                // to cancel this exact registration.
                helper.m_dwCookie = cookie;
                helper.m_DestroyNotifyDelegate = h;
                // The helper is listed only after Advise succeeded, so every listed helper has a
                // cookie issued by the current connection point.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Cancels one subscription of h. It scans the helpers in the order they were added,
        /// unadvises the first whose DestroyNotify delegate equals h, and stops. It does nothing
        /// when nothing is subscribed or no helper matches. Delegate equality compares target and
        /// method, so a different delegate instance wrapping the same method on the same object
        /// still matches.
        /// </summary>
        public void remove_DestroyNotify(_IDocumentEvents_DestroyNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                // A null list means no subscriptions of any event exist and the connection point
                // is already released, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read once, before the loop. The loop ends with break right
                    // after its single RemoveAt, so this stale count is never used to index the
                    // shortened list.
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        // Helpers with a null DestroyNotify slot are skipped. Because the null
                        // test on the stored delegate comes first, a null h can never match.
                        if (((sinkHelper.m_DestroyNotifyDelegate != null)
                                    && sinkHelper.m_DestroyNotifyDelegate.Equals(h)))
                        {
                            // The helper leaves the list before Unadvise; its cookie is read from
                            // the reference already held in sinkHelper.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            // The count is the size before removal, so 1 means the list is now
                            // empty. Example: after two adds, the first remove sees 2 and keeps
                            // the connection; the second remove sees 1 and tears it down.
                            if ((count == 1))
                            {
                                // Releasing the runtime wrapper's reference and nulling both
                                // fields returns the provider to its initial state, so the next
                                // add of any event calls Init and repeats the lookup.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            // Only one subscription is removed per call, even if h was added
                            // several times; any later duplicates stay subscribed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Subscribes h by storing it in the FileSavePreNotify slot of a new helper. Apart from the
        /// slot, it follows the same lock, lazy Init, Advise, cookie and list steps as
        /// add_DestroyNotify, and it shares the single connection point and helper list with every
        /// other event.
        /// </summary>
        public void add_FileSavePreNotify(_IDocumentEvents_FileSavePreNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                // The cookie returned here is stored before the helper joins the list, because
                // remove_FileSavePreNotify reads it from the listed helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileSavePreNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes the first listed helper whose FileSavePreNotify delegate equals h. Helpers for
        /// the other events sit in the same list, but among the methods shown only
        /// add_FileSavePreNotify fills this slot.
        /// </summary>
        public void remove_FileSavePreNotify(_IDocumentEvents_FileSavePreNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_FileSavePreNotifyDelegate != null)
                                    && sinkHelper.m_FileSavePreNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            // The list is shared by all events, so this count is the total number
                            // of subscriptions of every kind. The connection survives as long as
                            // any handler of any event remains.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Does the same subscription steps using the FileSavePostNotify slot. The lock covers Init
        /// as well as Advise, so two threads adding their first handlers at once cannot both run
        /// the lookup and overwrite each other's connection point or list.
        /// </summary>
        public void add_FileSavePostNotify(_IDocumentEvents_FileSavePostNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileSavePostNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Unsubscribes one FileSavePostNotify handler equal to h. This slot is distinct from
        /// FileSavePostNotify2, so a delegate added through add_FileSavePostNotify2 is not found
        /// here, even if it is the same delegate.
        /// </summary>
        public void remove_FileSavePostNotify(_IDocumentEvents_FileSavePostNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_FileSavePostNotifyDelegate != null)
                                    && sinkHelper.m_FileSavePostNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                // ReleaseComObject runs before the fields are cleared, and only
                                // when this remove emptied the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Stores h in the ModifyNotify slot. If Init or Advise throws, the exception propagates
        /// after the finally block exits the monitor, and no helper is listed for h.
        /// </summary>
        public void add_ModifyNotify(_IDocumentEvents_ModifyNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ModifyNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Finds the first helper whose ModifyNotify delegate equals h. Example: after adding A, B
        /// and A again, the list holds three helpers. Removing A takes out index 0 and leaves B and
        /// the second A; the count was 3, so the connection stays.
        /// </summary>
        public void remove_ModifyNotify(_IDocumentEvents_ModifyNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_ModifyNotifyDelegate != null)
                                    && sinkHelper.m_ModifyNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Registers h through a new helper's ObjectModifyNotify slot. Each registration costs one
        /// COM Advise call, because handlers are never merged into an existing helper.
        /// </summary>
        public void add_ObjectModifyNotify(_IDocumentEvents_ObjectModifyNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ObjectModifyNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes one ObjectModifyNotify subscription. When there are no subscriptions of any
        /// event, the null list check returns at once without touching the connection point.
        /// </summary>
        public void remove_ObjectModifyNotify(_IDocumentEvents_ObjectModifyNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_ObjectModifyNotifyDelegate != null)
                                    && sinkHelper.m_ObjectModifyNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the ObjectEraseNotify slot. The helper's cookie is filled in after Advise
        /// returns, so the cookie field only holds a registration once the helper is in the list.
        /// </summary>
        public void add_ObjectEraseNotify(_IDocumentEvents_ObjectEraseNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ObjectEraseNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Unadvises the first helper whose ObjectEraseNotify delegate equals h. A handler that was
        /// never added leaves the loop without a match and changes nothing.
        /// </summary>
        public void remove_ObjectEraseNotify(_IDocumentEvents_ObjectEraseNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_ObjectEraseNotifyDelegate != null)
                                    && sinkHelper.m_ObjectEraseNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the ObjectAppendNotify slot. The list keeps each helper, and through it h,
        /// reachable until a matching remove takes it out.
        /// </summary>
        public void add_ObjectAppendNotify(_IDocumentEvents_ObjectAppendNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ObjectAppendNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes one ObjectAppendNotify handler. After the break the loop never looks at later
        /// helpers, so further duplicates of h remain subscribed.
        /// </summary>
        public void remove_ObjectAppendNotify(_IDocumentEvents_ObjectAppendNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_ObjectAppendNotifyDelegate != null)
                                    && sinkHelper.m_ObjectAppendNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the CommandOptionInt8ChangeNotify slot. Advise is called while the monitor is
        /// held, so whatever the COM server does during registration happens with the provider
        /// locked.
        /// </summary>
        public void add_CommandOptionInt8ChangeNotify(_IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandOptionInt8ChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes the first helper whose CommandOptionInt8ChangeNotify delegate equals h. Unadvise
        /// uses the cookie saved by the add call that created that helper, so each remove cancels
        /// exactly one registration.
        /// </summary>
        public void remove_CommandOptionInt8ChangeNotify(_IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_CommandOptionInt8ChangeNotifyDelegate != null)
                                    && sinkHelper.m_CommandOptionInt8ChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Stores h in the CommandOptionInt16ChangeNotify slot. Both shared fields are read and
        /// written only inside the lock, which keeps the list and the connection point consistent
        /// between concurrent adds and removes.
        /// </summary>
        public void add_CommandOptionInt16ChangeNotify(_IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandOptionInt16ChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Drops one CommandOptionInt16ChangeNotify subscription. The cast to
        /// _IDocumentEvents_SinkHelper below holds because only the add methods put items in the
        /// list, and each adds that type.
        /// </summary>
        public void remove_CommandOptionInt16ChangeNotify(_IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_CommandOptionInt16ChangeNotifyDelegate != null)
                                    && sinkHelper.m_CommandOptionInt16ChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Subscribes h through the CommandOptionInt32ChangeNotify slot. The helper is the object
        /// registered with the connection point as the sink, and h is reached only through it.
        /// </summary>
        public void add_CommandOptionInt32ChangeNotify(_IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandOptionInt32ChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Unsubscribes one CommandOptionInt32ChangeNotify handler equal to h. If it was the last
        /// subscription of any event, the connection point is released and the list discarded.
        /// </summary>
        public void remove_CommandOptionInt32ChangeNotify(_IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_CommandOptionInt32ChangeNotifyDelegate != null)
                                    && sinkHelper.m_CommandOptionInt32ChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the CommandOptionBoolChangeNotify slot. A subscription made after the last
        /// remove released the connection starts again from Init, with a fresh lookup and a new
        /// list.
        /// </summary>
        public void add_CommandOptionBoolChangeNotify(_IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandOptionBoolChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes one CommandOptionBoolChangeNotify handler. The scan is linear in the number of
        /// subscriptions of all events, because every event shares one list.
        /// </summary>
        public void remove_CommandOptionBoolChangeNotify(_IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_CommandOptionBoolChangeNotifyDelegate != null)
                                    && sinkHelper.m_CommandOptionBoolChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Registers h in the CommandOptionStringChangeNotify slot of a new helper, then lists it.
        /// The list grows by one entry per call, whatever the event.
        /// </summary>
        public void add_CommandOptionStringChangeNotify(_IDocumentEvents_CommandOptionStringChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandOptionStringChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Finds and unadvises the first CommandOptionStringChangeNotify helper equal to h.
        /// Example: with one String handler and one Bool handler listed, removing the String
        /// handler sees a count of 2, so the connection point stays for the Bool handler.
        /// </summary>
        public void remove_CommandOptionStringChangeNotify(_IDocumentEvents_CommandOptionStringChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_CommandOptionStringChangeNotifyDelegate != null)
                                    && sinkHelper.m_CommandOptionStringChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the CommandOptionPoint2DChangeNotify slot. Like the other add methods, it does
        /// not check whether h is already listed.
        /// </summary>
        public void add_CommandOptionPoint2DChangeNotify(_IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandOptionPoint2DChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes one CommandOptionPoint2DChangeNotify subscription. m_ConnectionPoint is non-null
        /// whenever the list is, because the two are set in Init and cleared together, so Unadvise
        /// here has a connection point to call.
        /// </summary>
        public void remove_CommandOptionPoint2DChangeNotify(_IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_CommandOptionPoint2DChangeNotifyDelegate != null)
                                    && sinkHelper.m_CommandOptionPoint2DChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Stores h in the CommandOptionPoint3DChangeNotify slot. The cookie is meaningful only to
        /// the connection point that issued it, and helpers do not outlive a release, since the
        /// list is discarded with the connection point.
        /// </summary>
        public void add_CommandOptionPoint3DChangeNotify(_IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandOptionPoint3DChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Unsubscribes one CommandOptionPoint3DChangeNotify handler. When h is not found, the
        /// method returns without changing any state.
        /// </summary>
        public void remove_CommandOptionPoint3DChangeNotify(_IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_CommandOptionPoint3DChangeNotifyDelegate != null)
                                    && sinkHelper.m_CommandOptionPoint3DChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the ActiveSheetChangeNotify slot. Once Init has run, the provider holds the
        /// connection point in an ordinary field, while the container is still held only weakly.
        /// </summary>
        public void add_ActiveSheetChangeNotify(_IDocumentEvents_ActiveSheetChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ActiveSheetChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes the first ActiveSheetChangeNotify helper equal to h. For a multicast delegate,
        /// equality requires the same invocation list, so passing one part of a combined delegate
        /// does not match the combined one.
        /// </summary>
        public void remove_ActiveSheetChangeNotify(_IDocumentEvents_ActiveSheetChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_ActiveSheetChangeNotifyDelegate != null)
                                    && sinkHelper.m_ActiveSheetChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Subscribes h through the CommandOptionDoubleChangeNotify slot. The try/finally exits the
        /// monitor even when Init or Advise fails.
        /// </summary>
        public void add_CommandOptionDoubleChangeNotify(_IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandOptionDoubleChangeNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Cancels one CommandOptionDoubleChangeNotify subscription. RemoveAt comes before the COM
        /// calls, so the helper is out of the list by the time Unadvise runs.
        /// </summary>
        public void remove_CommandOptionDoubleChangeNotify(_IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_CommandOptionDoubleChangeNotifyDelegate != null)
                                    && sinkHelper.m_CommandOptionDoubleChangeNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the DestroyPreNotify slot, which is separate from the DestroyNotify slot, so
        /// the two kinds are subscribed and removed independently.
        /// </summary>
        public void add_DestroyPreNotify(_IDocumentEvents_DestroyPreNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DestroyPreNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes one DestroyPreNotify handler equal to h. It ignores helpers that carry
        /// DestroyNotify delegates, even when they wrap the same method.
        /// </summary>
        public void remove_DestroyPreNotify(_IDocumentEvents_DestroyPreNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_DestroyPreNotifyDelegate != null)
                                    && sinkHelper.m_DestroyPreNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Stores h in the FileSavePostNotify2 slot. Subscriptions made here and through
        /// add_FileSavePostNotify are counted together in the shared list.
        /// </summary>
        public void add_FileSavePostNotify2(_IDocumentEvents_FileSavePostNotify2EventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileSavePostNotify2Delegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Unadvises the first FileSavePostNotify2 helper equal to h. The release condition counts
        /// helpers of every event, not only this one.
        /// </summary>
        public void remove_FileSavePostNotify2(_IDocumentEvents_FileSavePostNotify2EventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_FileSavePostNotify2Delegate != null)
                                    && sinkHelper.m_FileSavePostNotify2Delegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the FileXRefNotification slot through a new, separately advised helper. The
        /// returned cookie travels with the helper until remove_FileXRefNotification hands it back
        /// to Unadvise.
        /// </summary>
        public void add_FileXRefNotification(_IDocumentEvents_FileXRefNotificationEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileXRefNotificationDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes one FileXRefNotification subscription. The count is read under the lock, so no
        /// concurrent add can change it between the test and the release.
        /// </summary>
        public void remove_FileXRefNotification(_IDocumentEvents_FileXRefNotificationEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_FileXRefNotificationDelegate != null)
                                    && sinkHelper.m_FileXRefNotificationDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Subscribes h through the DragNotify slot, running Init first if no connection point is
        /// held.
        /// </summary>
        public void add_DragNotify(_IDocumentEvents_DragNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DragNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Removes one DragNotify handler. Once the list becomes empty the fields are nulled, so
        /// later remove calls find no list and return immediately.
        /// </summary>
        public void remove_DragNotify(_IDocumentEvents_DragNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_DragNotifyDelegate != null)
                                    && sinkHelper.m_DragNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Adds h in the DropNotify slot. Each per-event add method differs from the others only in
        /// the slot it fills.
        /// </summary>
        public void add_DropNotify(_IDocumentEvents_DropNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
    
                _IDocumentEvents_SinkHelper helper = new _IDocumentEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DropNotifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Unsubscribes one DropNotify handler, using the same scan, Unadvise and release-on-empty
        /// steps as every other event.
        /// </summary>
        public void remove_DropNotify(_IDocumentEvents_DropNotifyEventHandler h)
        {
            bool bLocked = false;
    
            try
            {
                System.Threading.Monitor.Enter(this, ref bLocked);
    
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
    
                    for (int index = 0; (index < count); index++)
                    {
                        _IDocumentEvents_SinkHelper sinkHelper = ((_IDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
    
                        if (((sinkHelper.m_DropNotifyDelegate != null)
                                    && sinkHelper.m_DropNotifyDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
    
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    
        /// <summary>
        /// Only records the container: no COM call happens here, and the connection point is not
        /// looked up until the first add. The cast throws InvalidCastException when the container
        /// does not implement IConnectionPointContainer. A null container passes the cast but makes
        /// the first add fail in Init.
        /// </summary>
        public _IDocumentEvents_EventProvider(object container)
        {
            // The false argument makes a short weak reference, which stops tracking the container
            // once it is collected; the provider never keeps the container alive.
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
    
        /// <summary>
        /// Takes no lock and touches no field itself; all cleanup goes through ReleaseConnection, a
        /// member of this partial class.
        /// </summary>
        public void Dispose()
        {
            // The connection is released at the moment Dispose is called instead of waiting for
            // collection.
            ReleaseConnection();
            // The cleanup has already run, so the runtime need not finalize this object when it
            // is collected.
            System.GC.SuppressFinalize(this);
        }
    }
}
