#pragma warning disable CS1591

namespace NorreBex.Interop.dsAutomation {
    
    internal sealed partial class _IApplicationEvents_EventProvider : _IApplicationEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Held weakly, with trackResurrection false, so this provider does not keep the COM
        /// container alive. Init reads Target, so the container must still be alive when the first
        /// handler is added, and again whenever an add follows a full teardown.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add, for every event kind together, in subscription
        /// order. It is null before the first add and again after the last helper is removed; the
        /// remove methods test for that null and then do nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value means not connected. Add methods call Init when they see null, and the
        /// remove that takes out the last helper releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the events interface by its fixed ID and starts a new
        /// empty helper list. It is called only from add methods, under the lock, while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes. The resulting ID must name a
            // source interface the container exposes, or FindConnectionPoint fails and no field is
            // changed.
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                210, 3, 231, 122, 244, 131, 46, 68, 136, 185, 48, 244, 149, 22, 110, 148
            });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            // The field is stored only after the lookup returns. If FindConnectionPoint throws,
            // the field stays null and the next add retries Init.
            m_ConnectionPoint = connectionPoint;
            // The list is created right after the connection point is set. Whenever
            // m_ConnectionPoint is non-null the list exists, which the add methods rely on when
            // they call Add.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call gets its own sink helper and its own Advise cookie, even when the handler is
        /// already subscribed. Adding the same delegate twice therefore makes two COM
        /// subscriptions, and it takes two removes to end them.
        /// </summary>
        public void add_FileNewNotify(_IApplicationEvents_FileNewNotifyEventHandler handler) {
            // The lock is taken on the provider object, the same lock every other add and remove
            // here uses. The null check, Init and the list update therefore cannot interleave with
            // a remove that is releasing the connection point.
            lock (this) {
                // True on the first subscription of any kind, and on the first one after the last
                // helper was removed. Later adds reuse the same connection point.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink on the COM source and returns a cookie for
                // this one subscription. If Advise throws, the helper is never listed.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because the remove method must pass it to
                // Unadvise to end exactly this subscription.
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set on the helper, so remove methods for other
                // events never match it.
                helper.m_FileNewNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Scans the helpers from the oldest and acts on the first whose FileNewNotify delegate
        /// equals handler. A handler that was never added, a null handler, or a provider with no
        /// list leaves everything as it was.
        /// </summary>
        public void remove_FileNewNotify(_IApplicationEvents_FileNewNotifyEventHandler handler) {
            lock (this) {
                // The list is null until the first add and again after a full teardown, so a
                // remove before any add returns at once.
                if (m_aEventSinkHelpers != null) {
                    // count is read before RemoveAt and the loop breaks right after a removal, so
                    // the shrinking list is never indexed past its end.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, and for multicast delegates
                        // the whole invocation list, so a new delegate built from the same method
                        // and instance still matches. The null test skips helpers made for other
                        // events.
                        if (helper.m_FileNewNotifyDelegate != null && helper.m_FileNewNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the saved cookie ends only this helper's subscription.
                            // The other helpers on the same connection point stay advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before this removal, so count <= 1 means the list
                            // has just become empty. Example: one handler added then removed gives
                            // count 1 and tears the connection down; with two helpers count is 2
                            // and the connection stays.
                            if (count <= 1) {
                                // The connection point is released only after the last Unadvise,
                                // because Unadvise needs a live connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields go back to null together, which is the state Init
                                // expects. The next add then sees a null connection point and
                                // looks it up again from the container.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler added twice needs two
                            // removes, one per helper.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Connects if needed, then advises a new helper whose only set delegate is
        /// m_FileOpenPreNotifyDelegate. Adding a FileNewNotify handler and a FileOpenPreNotify
        /// handler gives two helpers with two cookies on the same connection point.
        /// </summary>
        public void add_FileOpenPreNotify(_IApplicationEvents_FileOpenPreNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                // Every event kind shares one connection point, so each Advise adds one more sink
                // to the same COM source. Three handlers across any events mean three cookies.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileOpenPreNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only on m_FileOpenPreNotifyDelegate. Helpers added for other events have null
        /// there and are skipped.
        /// </summary>
        public void remove_FileOpenPreNotify(_IApplicationEvents_FileOpenPreNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_FileOpenPreNotifyDelegate != null && helper.m_FileOpenPreNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown depends on the number of helpers of every kind, not just
                            // this one. With one FileNewNotify helper and one FileOpenPreNotify
                            // helper listed, removing the second sees count 2 and leaves the
                            // connection open.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a FileOpenPostNotify subscription. Helpers build up in the list in call order,
        /// which is also the order the remove methods search.
        /// </summary>
        public void add_FileOpenPostNotify(_IApplicationEvents_FileOpenPostNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                // m_ConnectionPoint is non-null at this point: either the check above just ran
                // Init, or an earlier add left it set.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileOpenPostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the earliest-added helper whose FileOpenPostNotify delegate equals handler, and
        /// ends its COM subscription by cookie.
        /// </summary>
        public void remove_FileOpenPostNotify(_IApplicationEvents_FileOpenPostNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_FileOpenPostNotifyDelegate != null && helper.m_FileOpenPostNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with helpers [A, B, C], removing B sees count 3. Only B's
                            // cookie is unadvised, and the list becomes [A, C] with the connection
                            // kept.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a DestroyNotify handler through its own helper and cookie, connecting first if
        /// no helper is listed.
        /// </summary>
        public void add_DestroyNotify(_IApplicationEvents_DestroyNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is set after Advise returns, still inside the lock. The listed
                // helper is the only place this provider keeps the handler.
                helper.m_DestroyNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one DestroyNotify registration. If it was the only helper of any kind, the
        /// connection point is released as well.
        /// </summary>
        public void remove_DestroyNotify(_IApplicationEvents_DestroyNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_DestroyNotifyDelegate != null && helper.m_DestroyNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With a single DestroyNotify helper and nothing else, count is 1. The
                            // cookie is unadvised first and the connection point is released
                            // after.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes an ActiveDocumentChangedNotify handler. Like every add that has to connect,
        /// it depends on the weakly held container still being reachable through Target.
        /// </summary>
        public void add_ActiveDocumentChangedNotify(_IApplicationEvents_ActiveDocumentChangedNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ActiveDocumentChangedNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first ActiveDocumentChangedNotify helper that matches handler. After an
        /// earlier full teardown the list is null and the method returns at once.
        /// </summary>
        public void remove_ActiveDocumentChangedNotify(_IApplicationEvents_ActiveDocumentChangedNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching uses equality, not reference identity, so a handler re-created
                        // from the same method and target still finds its helper.
                        if (helper.m_ActiveDocumentChangedNotifyDelegate != null && helper.m_ActiveDocumentChangedNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a CommandPreNotify handler. The list holds entries of every event kind together, so
        /// this entry also counts toward the teardown check in every remove method.
        /// </summary>
        public void add_CommandPreNotify(_IApplicationEvents_CommandPreNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails it throws, and neither the cookie nor the list is touched for
                // this helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandPreNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CommandPreNotify subscription, searching the shared list from the oldest
        /// helper.
        /// </summary>
        public void remove_CommandPreNotify(_IApplicationEvents_CommandPreNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_CommandPreNotifyDelegate != null && helper.m_CommandPreNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after adding a CommandPreNotify handler and a
                            // CommandPostNotify handler, removing the CommandPreNotify one sees
                            // count 2 and keeps the connection. Removing the CommandPostNotify one
                            // next sees count 1 and releases it.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a CommandPostNotify handler by advising a dedicated helper that carries only this
        /// delegate.
        /// </summary>
        public void add_CommandPostNotify(_IApplicationEvents_CommandPostNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting this one field is what ties the helper to CommandPostNotify.
                // remove_CommandPostNotify finds the helper again by this field alone.
                helper.m_CommandPostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose CommandPostNotify delegate equals handler. A handler that
        /// does not match, or a null handler, leaves the list and connection untouched.
        /// </summary>
        public void remove_CommandPostNotify(_IApplicationEvents_CommandPostNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_CommandPostNotifyDelegate != null && helper.m_CommandPostNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a CommandCancelNotify handler with its own helper and Advise cookie.
        /// </summary>
        public void add_CommandCancelNotify(_IApplicationEvents_CommandCancelNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                // The cookie Advise returns identifies this subscription among all those on the
                // connection point, which is how a remove can end just one of many.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandCancelNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CommandCancelNotify registration by delegate equality. It unadvises the
        /// cookie and, if this was the last helper, releases the connection.
        /// </summary>
        public void remove_CommandCancelNotify(_IApplicationEvents_CommandCancelNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_CommandCancelNotifyDelegate != null && helper.m_CommandCancelNotifyDelegate.Equals(handler)) {
                            // RemoveAt shifts later helpers down by one index. The loop exits
                            // right after, so it never reads them at stale positions.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an ApplicationOptionBoolChangeNotify handler. Each option-change event has its own
        /// delegate field on the helper, so a handler for one option type never answers a remove
        /// for another.
        /// </summary>
        public void add_ApplicationOptionBoolChangeNotify(_IApplicationEvents_ApplicationOptionBoolChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ApplicationOptionBoolChangeNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the earliest helper whose ApplicationOptionBoolChangeNotify delegate equals
        /// handler.
        /// </summary>
        public void remove_ApplicationOptionBoolChangeNotify(_IApplicationEvents_ApplicationOptionBoolChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ApplicationOptionBoolChangeNotifyDelegate != null && helper.m_ApplicationOptionBoolChangeNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing here leaves no sink advised on the old connection point,
                            // because this helper was the only one listed.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an ApplicationOptionInt16ChangeNotify handler through a new helper and cookie.
        /// </summary>
        public void add_ApplicationOptionInt16ChangeNotify(_IApplicationEvents_ApplicationOptionInt16ChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ApplicationOptionInt16ChangeNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one ApplicationOptionInt16ChangeNotify registration. The loop bound is the count
        /// before removal, which works because the loop exits right after RemoveAt.
        /// </summary>
        public void remove_ApplicationOptionInt16ChangeNotify(_IApplicationEvents_ApplicationOptionInt16ChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ApplicationOptionInt16ChangeNotifyDelegate != null && helper.m_ApplicationOptionInt16ChangeNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an ApplicationOptionInt32ChangeNotify handler. If no helper is listed, Init first
        /// looks up the connection point again from the container.
        /// </summary>
        public void add_ApplicationOptionInt32ChangeNotify(_IApplicationEvents_ApplicationOptionInt32ChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ApplicationOptionInt32ChangeNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first matching ApplicationOptionInt32ChangeNotify helper and unadvises it.
        /// Helpers for other option types are skipped because this field is null on them.
        /// </summary>
        public void remove_ApplicationOptionInt32ChangeNotify(_IApplicationEvents_ApplicationOptionInt32ChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ApplicationOptionInt32ChangeNotifyDelegate != null && helper.m_ApplicationOptionInt32ChangeNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an ApplicationOptionDoubleChangeNotify handler as its own subscription with its own
        /// cookie.
        /// </summary>
        public void add_ApplicationOptionDoubleChangeNotify(_IApplicationEvents_ApplicationOptionDoubleChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ApplicationOptionDoubleChangeNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one ApplicationOptionDoubleChangeNotify registration. Example: after adding the
        /// same handler twice, the first remove ends the older subscription and the second ends the
        /// newer one.
        /// </summary>
        public void remove_ApplicationOptionDoubleChangeNotify(_IApplicationEvents_ApplicationOptionDoubleChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ApplicationOptionDoubleChangeNotifyDelegate != null && helper.m_ApplicationOptionDoubleChangeNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an ApplicationOptionStringChangeNotify handler by advising a dedicated helper under
        /// the provider lock.
        /// </summary>
        public void add_ApplicationOptionStringChangeNotify(_IApplicationEvents_ApplicationOptionStringChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ApplicationOptionStringChangeNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the earliest helper whose ApplicationOptionStringChangeNotify delegate equals
        /// handler. It tears down the connection when that helper was the only one left.
        /// </summary>
        public void remove_ApplicationOptionStringChangeNotify(_IApplicationEvents_ApplicationOptionStringChangeNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ApplicationOptionStringChangeNotifyDelegate != null && helper.m_ApplicationOptionStringChangeNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnIdleNotify handler. As with the other adds, calling again with the same
        /// delegate creates another subscription rather than reusing one.
        /// </summary>
        public void add_OnIdleNotify(_IApplicationEvents_OnIdleNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnIdleNotify field is filled, so this helper is found only by
                // remove_OnIdleNotify.
                helper.m_OnIdleNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnIdleNotify subscription, matching by delegate equality from the oldest
        /// helper.
        /// </summary>
        public void remove_OnIdleNotify(_IApplicationEvents_OnIdleNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnIdleNotifyDelegate != null && helper.m_OnIdleNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a PrintPreNotify handler through its own helper and cookie, connecting first if
        /// nothing is advised.
        /// </summary>
        public void add_PrintPreNotify(_IApplicationEvents_PrintPreNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PrintPreNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first PrintPreNotify helper matching handler. When the list is null or has
        /// no match, nothing changes.
        /// </summary>
        public void remove_PrintPreNotify(_IApplicationEvents_PrintPreNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_PrintPreNotifyDelegate != null && helper.m_PrintPreNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with one PrintPreNotify helper and one PrintPostNotify
                            // helper listed, this remove sees count 2 and only unadvises its own
                            // cookie.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a PrintPostNotify handler. The new helper goes at the end of the shared list after
        /// its Advise succeeds.
        /// </summary>
        public void add_PrintPostNotify(_IApplicationEvents_PrintPostNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PrintPostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one PrintPostNotify registration. The connection point is released only when
        /// this helper was the last of any kind.
        /// </summary>
        public void remove_PrintPostNotify(_IApplicationEvents_PrintPostNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_PrintPostNotifyDelegate != null && helper.m_PrintPostNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a CurrentProfileResetPreNotify handler with a dedicated helper, cookie and list
        /// entry.
        /// </summary>
        public void add_CurrentProfileResetPreNotify(_IApplicationEvents_CurrentProfileResetPreNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CurrentProfileResetPreNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the earliest helper whose CurrentProfileResetPreNotify delegate equals handler,
        /// and ends its COM subscription.
        /// </summary>
        public void remove_CurrentProfileResetPreNotify(_IApplicationEvents_CurrentProfileResetPreNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_CurrentProfileResetPreNotifyDelegate != null && helper.m_CurrentProfileResetPreNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a CurrentProfileResetPostNotify handler. The steps follow the same order as every
        /// other add: connect if null, Advise, store the cookie, set the delegate, then list the
        /// helper.
        /// </summary>
        public void add_CurrentProfileResetPostNotify(_IApplicationEvents_CurrentProfileResetPostNotifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IApplicationEvents_SinkHelper helper = new _IApplicationEvents_SinkHelper();
                int cookie = 0;
                // Advise is called only once m_ConnectionPoint is known to be non-null, and the
                // check, Init and this call all sit inside the same lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CurrentProfileResetPostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CurrentProfileResetPostNotify registration, searching from the oldest helper
        /// and stopping at the first match.
        /// </summary>
        public void remove_CurrentProfileResetPostNotify(_IApplicationEvents_CurrentProfileResetPostNotifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IApplicationEvents_SinkHelper helper = (_IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_CurrentProfileResetPostNotifyDelegate != null && helper.m_CurrentProfileResetPostNotifyDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count 1 the list is now empty, so the remaining steps release
                            // the connection point and reset the provider to its not-connected
                            // state.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list as well makes later removes return at once,
                                // until an add runs Init and creates a new list.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes no connection; Init waits for the first add. The cast runs here, so an argument
        /// that does not implement IConnectionPointContainer fails with InvalidCastException when
        /// the provider is built rather than at the first subscription.
        /// </summary>
        public _IApplicationEvents_EventProvider(object connectionPointContainer) {
            // The WeakReference's second argument, false, means the target is not tracked through
            // finalization: once the container is collected, Target reads null.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        /// <summary>
        /// Releases the connection now, then tells the GC to skip finalization for this object,
        /// as nothing is left for it to do.
        /// </summary>
        public void Dispose() {
            ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
}
