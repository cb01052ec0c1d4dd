/*
 * Bridges events from a COM source to .NET delegates by giving each subscribed delegate its own
 * sink helper. Each helper is advised on one shared connection point, and the cookie that comes
 * back is stored in the helper. The first add accessor builds the connection point and the helper
 * list through Init. Both are dropped together when the last helper is removed or when
 * ReleaseConnection runs. Every add, remove and release step holds the monitor on this instance,
 * so the list and the connection point only change under that one lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace NorreBex
{
    internal sealed partial class _IDocumentEvents_EventProvider : _IDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the constructor argument and never reassigned. It stays set after the
        /// connection is released, so a later add can call Init again and reconnect to the same
        /// source.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One entry per subscription, in the order the adds happened. It is null before the first
        /// add and again after the last removal or a release. The remove accessors test this field,
        /// not the connection point, to decide whether there is anything to search.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected, and the add accessors use that as their cue to call Init. It
        /// is set in Init together with the helper list and nulled together with it, so the two are
        /// either both present or both null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for one outgoing interface on the source and starts an
        /// empty helper list. It runs only while the caller holds the instance lock and the
        /// connection point is null. If the lookup throws, neither field is assigned, the exception
        /// passes to the add accessor, and its finally block releases the lock.
        /// </summary>
        private void Init()
        {

            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The interface identifier is built from these sixteen bytes in the Guid byte-array
            // layout. It is passed by reference because the interop signature of
            // FindConnectionPoint declares it that way.
            Guid tmpIID = new Guid(new byte[] {
                    0xa5,
                    5,
                    0xbe,
                    0x1a,
                    0xb7,
                    0x61,
                    0x4d,
                    70,
                    0x97,
                    1,
                    13,
                    210,
                    0xc7,
                    0x6b,
                    0x11,
                    0x31
                });
            // The ComTypes signature returns void, so a failing HRESULT, such as the source not
            // offering this interface, surfaces as an exception here instead of a null result.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;

            // The list is created after the connection point is stored. A call that throws above
            // therefore leaves both fields null, and the next add simply retries Init.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call creates a brand-new sink, even for a delegate that is already subscribed.
        /// Adding the same handler twice gives two helpers and two cookies, and it takes two
        /// removals to detach both.
        /// </summary>
        public void add_DestroyNotify(NorreBex._IDocumentEvents_DestroyNotifyEventHandler h)
        {
            // This is the same monitor that every other accessor and ReleaseConnection enter. Lazy
            // setup and list updates from different threads are therefore serialized.
            Monitor.Enter(this);
            try
            {
                // This is the lazy connect. The first subscription of any event kind, or the first
                // one after a full release, triggers the lookup.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                // The helper keeps this subscription's cookie and the one delegate field set
                // below. The other delegate fields of this helper are left untouched.
                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                // Advise registers the helper with the source and returns the cookie needed to
                // unregister it later. If Advise throws, the helper is never added to the list,
                // and the existing connection and list stay as they were.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie has to be stored before the helper enters the list. Remove and
                // ReleaseConnection read it from the helper to call Unadvise.
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_DestroyNotifyDelegate = h;
                // Appending keeps subscription order. Removal scans from index 0, so when the same
                // handler appears twice, the earliest registration is detached first.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches at most one subscription: the first helper whose DestroyNotify field equals h.
        /// Delegate equality compares target and method, not the instance, so an equivalent
        /// delegate built elsewhere still matches. If nothing matches, nothing changes.
        /// </summary>
        public void remove_DestroyNotify(NorreBex._IDocumentEvents_DestroyNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is connected: there has been no add yet, the last
                // helper was removed, or the connection was released. Removal is then a quiet
                // no-op.
                if (this.m_aEventSinkHelpers == null)
                    return;

                // The count is taken before any removal. cnt therefore still counts the helper
                // about to be removed, which the empty-list check below depends on.
                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // Only this event's field is compared. A helper created for a different event
                    // kind has null here and is skipped, even if it wraps the same method.
                    if ((tmpSinkHelper.m_DestroyNotifyDelegate != null) && ((tmpSinkHelper.m_DestroyNotifyDelegate.Equals(h))))
                    {
                        // The entry leaves the list first, then its cookie is unadvised. Because
                        // of the break below, the shifted indices and the stale cnt are never used
                        // again after this call.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // cnt is the size before removal, so cnt <= 1 means the list is now empty.
                        // With 2 helpers, cnt is 2, one remains, and the connection is kept. With
                        // 1 helper, cnt is 1, and the connection point is released.
                        if (cnt <= 1)
                        {
                            // The runtime callable wrapper is released here rather than left for
                            // garbage collection. Nulling both fields right after makes the next
                            // add go through Init and look up a fresh connection point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Stopping after the first match keeps the remove symmetric with one add.
                        // Any further registrations of the same handler stay advised.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Same flow as the other add accessors, but the delegate goes into the FileSavePreNotify
        /// field. Each FileSavePreNotify subscription gets its own advised sink and cookie.
        /// </summary>
        public void add_FileSavePreNotify(NorreBex._IDocumentEvents_FileSavePreNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // Any event kind can make the first connection. Subscribing FileSavePreNotify
                // alone is enough to create the shared connection point and the list.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                // The cookie from Advise identifies this helper only. Other helpers on the same
                // connection point keep their own cookies.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_FileSavePreNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose FileSavePreNotify delegate equals h, unadvises it, and
        /// drops the connection only when that helper was the last one in the list.
        /// </summary>
        public void remove_FileSavePreNotify(NorreBex._IDocumentEvents_FileSavePreNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                // For example, if a list holds a DestroyNotify helper and a FileSavePreNotify
                // helper, cnt is 2. Removing the FileSavePreNotify one leaves the connection open
                // for the other.
                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_FileSavePreNotifyDelegate != null) && ((tmpSinkHelper.m_FileSavePreNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise uses the cookie saved when this helper was added. Other helpers
                        // stay registered with the source.
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // After this the accessor's own null check returns early on later
                            // removals until an add reconnects.
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Creates and advises a separate sink whose only delegate here is FileSavePostNotify. It
        /// follows the order used by every add: ensure connection, advise, store cookie, store
        /// delegate, append.
        /// </summary>
        public void add_FileSavePostNotify(NorreBex._IDocumentEvents_FileSavePostNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // The connection point field serves as the initialization flag. The list is always
                // created alongside it in Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The delegate is stored in the same helper whose cookie was saved just above. A
                // later removal can therefore unadvise exactly this registration.
                tmpSinkHelper.m_FileSavePostNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The search walks the list from the front and ends at the first match. Calling it with a
        /// handler that was never added leaves every helper and the connection in place.
        /// </summary>
        public void remove_FileSavePostNotify(NorreBex._IDocumentEvents_FileSavePostNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // The null test comes before Equals, which avoids calling Equals on helpers
                    // that belong to other event kinds.
                    if ((tmpSinkHelper.m_FileSavePostNotifyDelegate != null) && ((tmpSinkHelper.m_FileSavePostNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // Only the removal that empties the list releases the shared connection
                        // point. Removals that leave helpers behind only unadvise their own
                        // cookie.
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ModifyNotify delegate through a new sink. Mixing event kinds is allowed
        /// because all helpers share one connection point and one list.
        /// </summary>
        public void add_ModifyNotify(NorreBex._IDocumentEvents_ModifyNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // If Init throws here, the finally block still exits the monitor, and the delegate
                // is not recorded anywhere.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Exactly one delegate field is assigned per helper in these accessors, which lets
                // each remove accessor identify its helpers by that field alone.
                tmpSinkHelper.m_ModifyNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first ModifyNotify subscription equal to h. The list position of a match
        /// doesn't matter; only the count before removal decides whether the connection is
        /// released.
        /// </summary>
        public void remove_ModifyNotify(NorreBex._IDocumentEvents_ModifyNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                // For a list of one ModifyNotify helper, cnt is 1. The match at index 0 is removed
                // and unadvised, and then the connection point and the list are both cleared.
                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_ModifyNotifyDelegate != null) && ((tmpSinkHelper.m_ModifyNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Leaving the loop right after RemoveAt avoids reading index i + 1 with
                        // the stale cnt, which would point past the shrunken list.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Adds an ObjectModifyNotify subscription under the instance lock. The lazy connect, the
        /// advise and the append all happen inside one locked region.
        /// </summary>
        public void add_ObjectModifyNotify(NorreBex._IDocumentEvents_ObjectModifyNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                // Advise is called before the delegate field is assigned. The helper is already
                // registered with the source when the delegate is stored below.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ObjectModifyNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ObjectModifyNotify subscription that equals h, if there is one. The list
        /// null check handles a call made before any subscription or after a release.
        /// </summary>
        public void remove_ObjectModifyNotify(NorreBex._IDocumentEvents_ObjectModifyNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_ObjectModifyNotifyDelegate != null) && ((tmpSinkHelper.m_ObjectModifyNotifyDelegate.Equals(h))))
                    {
                        // Removal from the list and Unadvise both happen while the lock is held,
                        // so no other accessor sees the helper in the list after its cookie is
                        // gone.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Registers an ObjectEraseNotify delegate as its own sink. Two different handlers for this
        /// event produce two helpers and two cookies.
        /// </summary>
        public void add_ObjectEraseNotify(NorreBex._IDocumentEvents_ObjectEraseNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                // The out cookie starts at zero only because C# requires a value before the call.
                // The value Advise returns replaces it.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ObjectEraseNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches for the first ObjectEraseNotify helper equal to h. When removing it empties the
        /// list, the connection point is released and both fields return to null.
        /// </summary>
        public void remove_ObjectEraseNotify(NorreBex._IDocumentEvents_ObjectEraseNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_ObjectEraseNotifyDelegate != null) && ((tmpSinkHelper.m_ObjectEraseNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // cnt was read before RemoveAt, so a value of 1 here means the helper just
                        // removed was the only one left.
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Adds an ObjectAppendNotify subscription with the same lazy-connect, advise, cookie and
        /// append steps as the other accessors.
        /// </summary>
        public void add_ObjectAppendNotify(NorreBex._IDocumentEvents_ObjectAppendNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only this field is set on the helper. The remove accessor for ObjectAppendNotify
                // looks for its delegate only in this field.
                tmpSinkHelper.m_ObjectAppendNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one matching ObjectAppendNotify subscription. Other event kinds' helpers are
        /// passed over because their ObjectAppendNotify field is null.
        /// </summary>
        public void remove_ObjectAppendNotify(NorreBex._IDocumentEvents_ObjectAppendNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_ObjectAppendNotifyDelegate != null) && ((tmpSinkHelper.m_ObjectAppendNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            // The connection point wrapper is released only when no helper of any
                            // kind remains, because every event kind shares this single connection
                            // point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a CommandOptionInt8ChangeNotify delegate. Like each add, it enlarges the
        /// shared list by exactly one helper when Advise succeeds.
        /// </summary>
        public void add_CommandOptionInt8ChangeNotify(NorreBex._IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                // One connection point serves every helper. Each Advise call adds another
                // registration to the same source connection, and each gets a distinct cookie.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_CommandOptionInt8ChangeNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest CommandOptionInt8ChangeNotify subscription equal to h and unadvises
        /// only that cookie.
        /// </summary>
        public void remove_CommandOptionInt8ChangeNotify(NorreBex._IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // Equals on delegates compares the target and method. A separately created
                    // delegate for the same instance method still finds the stored one.
                    if ((tmpSinkHelper.m_CommandOptionInt8ChangeNotifyDelegate != null) && ((tmpSinkHelper.m_CommandOptionInt8ChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a CommandOptionInt16ChangeNotify subscription. The lock is held across Init, Advise
        /// and the append, so a concurrent removal cannot clear the list between those steps.
        /// </summary>
        public void add_CommandOptionInt16ChangeNotify(NorreBex._IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_CommandOptionInt16ChangeNotifyDelegate = h;
                // If Advise above had thrown, execution skips this append. The list then holds
                // only helpers that were advised successfully.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CommandOptionInt16ChangeNotify subscription. With three helpers in the list,
        /// cnt is 3, two remain afterward, and the connection stays open.
        /// </summary>
        public void remove_CommandOptionInt16ChangeNotify(NorreBex._IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_CommandOptionInt16ChangeNotifyDelegate != null) && ((tmpSinkHelper.m_CommandOptionInt16ChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // This is the only place this accessor clears the connection, and it is
                        // reached only on a match. A non-matching call never releases the
                        // connection even when the list holds one helper.
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Adds a CommandOptionInt32ChangeNotify subscription through a new sink and a new cookie.
        /// </summary>
        public void add_CommandOptionInt32ChangeNotify(NorreBex._IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The helper's delegate field is what the remove accessor compares against.
                // Storing it here makes the subscription removable.
                tmpSinkHelper.m_CommandOptionInt32ChangeNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and detaches the first CommandOptionInt32ChangeNotify helper equal to h. The lock
        /// keeps the list index stable during the scan.
        /// </summary>
        public void remove_CommandOptionInt32ChangeNotify(NorreBex._IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_CommandOptionInt32ChangeNotifyDelegate != null) && ((tmpSinkHelper.m_CommandOptionInt32ChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            // Clearing happens in a fixed order: release the wrapper, null the
                            // connection point, null the list. The add accessors check the
                            // connection point and the remove accessors check the list, so both
                            // must end up null.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Adds a CommandOptionBoolChangeNotify subscription as its own advised sink. Each
        /// subscription gets a separate helper even though the connection point is shared.
        /// </summary>
        public void add_CommandOptionBoolChangeNotify(NorreBex._IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                // Each subscription is its own registration with the source. Removing one of them
                // later only calls Unadvise with that helper's cookie.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_CommandOptionBoolChangeNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first CommandOptionBoolChangeNotify helper equal to h. A null list makes the
        /// call a no-op.
        /// </summary>
        public void remove_CommandOptionBoolChangeNotify(NorreBex._IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_CommandOptionBoolChangeNotifyDelegate != null) && ((tmpSinkHelper.m_CommandOptionBoolChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // For example, when one Bool helper and one Int32 helper are subscribed,
                        // removing the Bool helper sees cnt of 2 and keeps the connection for the
                        // Int32 helper.
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a CommandOptionStringChangeNotify subscription, connecting first if no connection
        /// point is held.
        /// </summary>
        public void add_CommandOptionStringChangeNotify(NorreBex._IDocumentEvents_CommandOptionStringChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Storing the delegate in this field marks the helper as a
                // CommandOptionStringChangeNotify subscription for the matching remove accessor.
                tmpSinkHelper.m_CommandOptionStringChangeNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CommandOptionStringChangeNotify subscription matching h, found by scanning
        /// the list in order.
        /// </summary>
        public void remove_CommandOptionStringChangeNotify(NorreBex._IDocumentEvents_CommandOptionStringChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_CommandOptionStringChangeNotifyDelegate != null) && ((tmpSinkHelper.m_CommandOptionStringChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            // After this release, the container reference is still held, so a
                            // later add to any event reconnects through Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a CommandOptionPoint2DChangeNotify subscription. Entering the monitor on this
        /// instance serializes it with every other accessor.
        /// </summary>
        public void add_CommandOptionPoint2DChangeNotify(NorreBex._IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_CommandOptionPoint2DChangeNotifyDelegate = h;
                // Subscription order is preserved. Duplicate registrations of this handler are
                // removed earliest first.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first CommandOptionPoint2DChangeNotify helper equal to h and releases the
        /// connection if the list becomes empty.
        /// </summary>
        public void remove_CommandOptionPoint2DChangeNotify(NorreBex._IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_CommandOptionPoint2DChangeNotifyDelegate != null) && ((tmpSinkHelper.m_CommandOptionPoint2DChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie must match the one Advise returned for this helper. That is
                        // why each helper carries its own cookie rather than sharing one.
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Adds a CommandOptionPoint3DChangeNotify subscription with its own helper and cookie.
        /// </summary>
        public void add_CommandOptionPoint3DChangeNotify(NorreBex._IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // This helper differs from the others only in which delegate field is set. Its
                // cookie was assigned just before.
                tmpSinkHelper.m_CommandOptionPoint3DChangeNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CommandOptionPoint3DChangeNotify subscription. A handler that was never
        /// subscribed leaves the list and the connection unchanged.
        /// </summary>
        public void remove_CommandOptionPoint3DChangeNotify(NorreBex._IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_CommandOptionPoint3DChangeNotifyDelegate != null) && ((tmpSinkHelper.m_CommandOptionPoint3DChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Both fields become null together. The connection point and the list
                            // are only ever present or absent as a pair.
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Adds an ActiveSheetChangeNotify subscription through a new sink, creating the connection
        /// point first if needed.
        /// </summary>
        public void add_ActiveSheetChangeNotify(NorreBex._IDocumentEvents_ActiveSheetChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The delegate is stored in this field only. The matching remove accessor
                // identifies ActiveSheetChangeNotify subscriptions by it.
                tmpSinkHelper.m_ActiveSheetChangeNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first ActiveSheetChangeNotify helper whose delegate equals h. Its cookie is
        /// unadvised, and the connection is released when no helpers remain.
        /// </summary>
        public void remove_ActiveSheetChangeNotify(NorreBex._IDocumentEvents_ActiveSheetChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_ActiveSheetChangeNotifyDelegate != null) && ((tmpSinkHelper.m_ActiveSheetChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // With a single ActiveSheetChangeNotify helper in the list, cnt is 1, so
                        // removing it also releases the connection point.
                        if (cnt <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Adds a CommandOptionDoubleChangeNotify subscription, following the same lock, connect,
        /// advise and append steps as every other add accessor.
        /// </summary>
        public void add_CommandOptionDoubleChangeNotify(NorreBex._IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                _IDocumentEvents_SinkHelper tmpSinkHelper = new _IDocumentEvents_SinkHelper();
                int cookie = 0;

                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The cookie is set before the delegate. By the time the helper reaches the list,
                // it already has the cookie that removal and release use.
                tmpSinkHelper.m_CommandOptionDoubleChangeNotifyDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CommandOptionDoubleChangeNotify subscription equal to h. Other subscriptions
        /// of this or any other event stay advised.
        /// </summary>
        public void remove_CommandOptionDoubleChangeNotify(NorreBex._IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if ((tmpSinkHelper.m_CommandOptionDoubleChangeNotifyDelegate != null) && ((tmpSinkHelper.m_CommandOptionDoubleChangeNotifyDelegate.Equals(h))))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (cnt <= 1)
                        {
                            // This release mirrors the one in every remove accessor. The first add
                            // after it looks up a new connection point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the source as a connection point container; no COM lookup happens until the
        /// first add. A source that doesn't support IConnectionPointContainer makes this cast throw
        /// InvalidCastException.
        /// </summary>
        public _IDocumentEvents_EventProvider(object objSource)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every sink and releases the connection point, then tells the runtime not to
        /// finalize this object. This way the cleanup happens once, at a time the caller chooses.
        /// </summary>
        public void Dispose()
        {
            // ReleaseConnection takes the same instance lock as the accessors, so it cannot
            // interleave with an add or remove in progress.
            ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every remaining cookie in list order, then releases the connection point and
        /// clears both fields. Nothing happens if no connection is held. Afterward the instance can
        /// still reconnect through a later add.
        /// </summary>
        private void ReleaseConnection()
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point means no add happened, or the last helper was already
                // removed. The list is then null too, so leaving here avoids reading its Count.
                if (this.m_ConnectionPoint == null)
                    return;

                // While the connection point is held, the list is non-null, because Init sets both
                // fields and every clearing path nulls both.
                int cnt = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    _IDocumentEvents_SinkHelper tmpSinkHelper = (_IDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // Each helper holds its own cookie. For example, three subscriptions mean
                    // three Unadvise calls on the same connection point before it is released.
                    this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                }
                // The helpers stay in the list during the loop. The list reference is dropped once
                // with the connection point, rather than removing helpers one by one.
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                // The helper objects themselves are not changed, but once nothing references the
                // list they are no longer reachable from this provider.
                this.m_aEventSinkHelpers = null;
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

}
