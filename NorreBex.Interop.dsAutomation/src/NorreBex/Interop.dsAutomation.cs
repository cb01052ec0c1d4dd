/*
 * Connects .NET delegates to COM connection-point events for three separate event sources, one
 * provider class per source. Each provider keeps the IConnectionPointContainer it was built with
 * and looks up its connection point only on the first add. For every handler added, it creates a
 * new sink helper, advises it and keeps it, with its cookie, in one list shared by all of that
 * provider's events. Removing a handler unadvises the first sink holding an equal delegate. When
 * the list's last sink goes, or on Dispose, the connection point is released and both fields are
 * reset to null, so a later add starts over. Every add, remove and release path locks on the
 * provider instance.
 */
namespace NorreBex {
    
    
    /// <summary>
    /// Delegate types for the events the providers below forward. Each add method stores one of
    /// these in the sink helper field with the matching event name, and remove finds it again by
    /// delegate equality.
    /// </summary>
    public delegate void _ICustomPropertyControlEvents_SizeChangedNotifyEventHandler();
    
    public delegate void _ISelectionManagerEvents_SelectionChangedNotifyEventHandler();
    
    /// <summary>
    /// The only selection event that passes an argument: the event kind, as the enum value the
    /// source supplies.
    /// </summary>
    public delegate void _ISelectionManagerEvents_SelectionPreNotifyEventHandler(NorreBex.emSelectionModeEvents EventType);
    
    public delegate void _IApplicationEvents_FileNewNotifyEventHandler(NorreBex.emFileNew NewAction);
    
    /// <summary>
    /// Receives the file name together with two enum values for file type and open action, exactly
    /// as the source passes them.
    /// </summary>
    public delegate void _IApplicationEvents_FileOpenPreNotifyEventHandler(string FileName, NorreBex.emFileOpenPreEvents FileType, NorreBex.emFileOpenAction FileOpenAction);
    
    public delegate void _IApplicationEvents_FileOpenPostNotifyEventHandler(string FileName, NorreBex.emFileOpenPostEvents Status);
    
    public delegate void _IApplicationEvents_DestroyNotifyEventHandler();
    
    public delegate void _IApplicationEvents_ActiveDocumentChangedNotifyEventHandler();
    
    /// <summary>
    /// The command is typed as object here and in the next two delegates, so handlers must cast it
    /// themselves.
    /// </summary>
    public delegate void _IApplicationEvents_CommandPreNotifyEventHandler(object Cmd);
    
    public delegate void _IApplicationEvents_CommandPostNotifyEventHandler(object Cmd);
    
    public delegate void _IApplicationEvents_CommandCancelNotifyEventHandler(object Cmd);
    
    internal sealed partial class _ICustomPropertyControlEvents_EventProvider : _ICustomPropertyControlEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look up the connection point
        /// again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per added handler, in add order. It is null until the first Init and
        /// null again after the last remove or after Dispose. Remove scans it from index 0, so when
        /// a handler was added twice, the earlier sink is removed first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means there is no live connection. Add tests this field, not the list, to decide
        /// whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        public _ICustomPropertyControlEvents_EventProvider(object container) {
            // For a COM object this cast queries for the interface and throws InvalidCastException
            // if it is not supported, so a wrong container fails here rather than at the first
            // add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs only from an add method, inside the lock and only while the connection point is
        /// null, so two threads adding at once cannot look it up twice.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The outgoing interface ID, built from the 16 bytes in the Guid(byte[]) layout and
            // passed by ref as FindConnectionPoint requires.
            System.Guid eventsGuid = new System.Guid(new byte[] {
                        122,
                        118,
                        164,
                        50,
                        12,
                        203,
                        249,
                        78,
                        134,
                        144,
                        171,
                        210,
                        131,
                        30,
                        12,
                        231});
            // The ComTypes signature turns a failing HRESULT into an exception. In that case
            // neither field is assigned, the list stays null, and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // A fresh list on each Init, so sinks from before a full release are never carried
            // into the new connection.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call advises a separate sink, even for a delegate already added. Adding handler H
        /// twice gives two cookies, H runs twice per event, and it takes two removes to detach it.
        /// </summary>
        public void add_SizeChangedNotify(NorreBex._ICustomPropertyControlEvents_SizeChangedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper is the object the COM source calls back through; the provider only
                // sets its cookie and delegate fields.
                NorreBex._ICustomPropertyControlEvents_SinkHelper sinkHelper = new NorreBex._ICustomPropertyControlEvents_SinkHelper();
                int cookie;
                // The cookie is the only handle for unadvising this sink later, so it is kept on
                // the helper. If Advise throws, nothing is added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SizeChangedNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one sink per call. A handler that was never added, or a null handler,
        /// matches nothing and leaves every field unchanged.
        /// </summary>
        public void remove_SizeChangedNotify(NorreBex._ICustomPropertyControlEvents_SizeChangedNotifyEventHandler handler) {
            lock (this) {
                // A null list means nothing is connected: either no handler was ever added or the
                // connection was already released.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read before RemoveAt, and the test below uses this old value to
                    // decide whether the removed sink was the last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._ICustomPropertyControlEvents_SinkHelper sinkHelper = ((NorreBex._ICustomPropertyControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test skips helpers whose field for this event is unset.
                            // Delegate Equals compares target and method, so a new delegate over
                            // the same method and object still matches the stored one.
                            if (((sinkHelper.m_SizeChangedNotifyDelegate != null) 
                                        && sinkHelper.m_SizeChangedNotifyDelegate.Equals(handler))) {
                                // The helper is taken out of the list before Unadvise, so even if
                                // Unadvise throws, this sink is no longer tracked.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With count 3, one sink is removed and 2 remain, so the loop
                                // stops and keeps the connection. With count 1, the list is now
                                // empty, so control falls through to release the connection.
                                if ((1 < count)) {
                                    break;
                                }
                                // Drops the runtime's reference to the COM connection point.
                                // Nulling the field afterward makes the next add call Init for a
                                // fresh lookup.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, later remove calls return at the null check
                                // without touching the released connection point.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The loop ends after the old count with no change when no helper
                            // matches.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Calling Dispose again is harmless, because ReleaseConnection does nothing once the
        /// connection point is null.
        /// </summary>
        public void Dispose() {
            // Releases the connection now, then suppresses finalization so the collector does not
            // run it later.
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unadvises every sink and releases the connection point, as the last remove does.
        /// </summary>
        private void ReleaseConnection() {
            // Takes the same lock as add and remove, so disposal cannot interleave with a handler
            // being advised or unadvised.
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    // Each stored cookie is unadvised in list order. If one Unadvise throws, the
                    // later sinks stay advised and both fields keep their values.
                    foreach (NorreBex._ICustomPropertyControlEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Done after all sinks are unadvised, since Unadvise needs the live connection
                    // point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class _ISelectionManagerEvents_EventProvider : _ISelectionManagerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Kept for the provider's whole life, like its counterpart above, so both selection events
        /// can reconnect through it after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds sinks for both selection events in one list. Adding a changed handler A and a pre
        /// handler B gives two helpers, each with only one delegate field set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared by both selection events, so it stays connected while either event still has a
        /// sink.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        public _ISelectionManagerEvents_EventProvider(object container) {
            // Throws InvalidCastException here if the object does not support connection-point
            // lookup.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Called lazily by either add method under the lock. Whichever event is added first
        /// creates the connection for both.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The interface ID for this source, in Guid(byte[]) byte layout. It differs from the
            // other providers' arrays, so each provider finds its own connection point.
            System.Guid eventsGuid = new System.Guid(new byte[] {
                        149,
                        237,
                        75,
                        226,
                        191,
                        121,
                        87,
                        79,
                        172,
                        81,
                        18,
                        102,
                        155,
                        234,
                        75,
                        219});
            // A failing lookup throws, leaving the connection point and list null so a later add
            // retries.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Registers one sink per call, carrying only the changed delegate. Its pre-notify field
        /// stays unset.
        /// </summary>
        public void add_SelectionChangedNotify(NorreBex._ISelectionManagerEvents_SelectionChangedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._ISelectionManagerEvents_SinkHelper sinkHelper = new NorreBex._ISelectionManagerEvents_SinkHelper();
                int cookie;
                // The returned cookie is stored on the helper because it is the only way to
                // unadvise this sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SelectionChangedNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Searches the shared list and matches only helpers whose changed-notify field equals the
        /// handler.
        /// </summary>
        public void remove_SelectionChangedNotify(NorreBex._ISelectionManagerEvents_SelectionChangedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count covers sinks of both events, so the last-sink test below concerns
                    // the whole connection, not just this event.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._ISelectionManagerEvents_SinkHelper sinkHelper = ((NorreBex._ISelectionManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test matters here: helpers added for the pre-notify event
                            // sit in the same list with this field null and are skipped.
                            if (((sinkHelper.m_SelectionChangedNotifyDelegate != null) 
                                        && sinkHelper.m_SelectionChangedNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With A and B added, removing A sees count 2 and breaks, keeping
                                // the connection alive for B. Removing B later sees count 1 and
                                // releases it.
                                if ((1 < count)) {
                                    break;
                                }
                                // Reached only when the removed sink was the only one in the list,
                                // of either event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Same registration as the changed event, but it fills the pre-notify field. Events of
        /// both kinds still arrive through one connection point.
        /// </summary>
        public void add_SelectionPreNotify(NorreBex._ISelectionManagerEvents_SelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._ISelectionManagerEvents_SinkHelper sinkHelper = new NorreBex._ISelectionManagerEvents_SinkHelper();
                int cookie;
                // Each pre-notify handler gets its own cookie, independent of any changed-notify
                // sinks.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SelectionPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose pre-notify delegate equals the handler. Helpers for the
        /// changed event are skipped by the null test.
        /// </summary>
        public void remove_SelectionPreNotify(NorreBex._ISelectionManagerEvents_SelectionPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read before RemoveAt, so a value of 1 means this removal empties the shared
                    // list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._ISelectionManagerEvents_SinkHelper sinkHelper = ((NorreBex._ISelectionManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality, not reference identity, decides the match.
                            if (((sinkHelper.m_SelectionPreNotifyDelegate != null) 
                                        && sinkHelper.m_SelectionPreNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other sinks of either event remain, so the connection is kept.
                                if ((1 < count)) {
                                    break;
                                }
                                // Only the last sink of either event reaches this release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Releases the connection once and suppresses finalization. A second call finds the
        /// connection point null and does nothing.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unadvises every sink and releases the connection point, as the last remove does.
        /// </summary>
        private void ReleaseConnection() {
            // Uses the same lock as both add and remove pairs.
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    // Unadvises sinks of both selection events, since they share the list.
                    foreach (NorreBex._ISelectionManagerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after every cookie has been unadvised through it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class _IApplicationEvents_EventProvider : _IApplicationEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Shared by all eight application events. Init reads it each time the connection has to be
        /// rebuilt.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// A single list for sinks of all eight events. For example, one file-new handler and two
        /// command-pre handlers give three helpers here, each with exactly one delegate field set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// One connection point serves every application event. It is released only when the list
        /// holds no sinks of any event.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        public _IApplicationEvents_EventProvider(object container) {
            // The cast fails at construction if the object does not support connection-point
            // lookup.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// The first add of any of the eight events calls this. Later adds of other events reuse
        /// the same connection point.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // This provider's interface ID, given as raw bytes in Guid(byte[]) order.
            System.Guid eventsGuid = new System.Guid(new byte[] {
                        210,
                        3,
                        231,
                        122,
                        244,
                        131,
                        46,
                        68,
                        136,
                        185,
                        48,
                        244,
                        149,
                        22,
                        110,
                        148});
            // A failing HRESULT becomes an exception here, leaving both fields null for a retry on
            // the next add.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each file-new handler gets its own sink and cookie. The other seven delegate fields on
        /// that helper stay unset.
        /// </summary>
        public void add_FileNewNotify(NorreBex._IApplicationEvents_FileNewNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._IApplicationEvents_SinkHelper sinkHelper = new NorreBex._IApplicationEvents_SinkHelper();
                int cookie;
                // The cookie is the only handle for this sink's later Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FileNewNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Scans sinks of all eight events and matches only those whose file-new field equals the
        /// handler.
        /// </summary>
        public void remove_FileNewNotify(NorreBex._IApplicationEvents_FileNewNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count spans every application event, so the release below happens only
                    // when no handler of any event remains.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._IApplicationEvents_SinkHelper sinkHelper = ((NorreBex._IApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for the other seven events have this field null and are
                            // skipped.
                            if (((sinkHelper.m_FileNewNotifyDelegate != null) 
                                        && sinkHelper.m_FileNewNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With a file-new and a command-pre handler registered, removing
                                // the file-new one sees count 2 and keeps the connection for the
                                // command-pre handler.
                                if ((1 < count)) {
                                    break;
                                }
                                // Reached only when this was the sole sink across all application
                                // events.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a separate sink for each pre-open handler, the same as every other add here.
        /// </summary>
        public void add_FileOpenPreNotify(NorreBex._IApplicationEvents_FileOpenPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._IApplicationEvents_SinkHelper sinkHelper = new NorreBex._IApplicationEvents_SinkHelper();
                int cookie;
                // The cookie is kept so Unadvise can target this one sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FileOpenPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// A handler added twice needs two calls here, because each call removes one matching sink.
        /// </summary>
        public void remove_FileOpenPreNotify(NorreBex._IApplicationEvents_FileOpenPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The old count decides whether this removal empties the shared list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._IApplicationEvents_SinkHelper sinkHelper = ((NorreBex._IApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Skips sinks of other events, whose pre-open field is null.
                            if (((sinkHelper.m_FileOpenPreNotifyDelegate != null) 
                                        && sinkHelper.m_FileOpenPreNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other sinks remain, so the shared connection stays up.
                                if ((1 < count)) {
                                    break;
                                }
                                // The last sink is gone, so the connection point is released and
                                // the next add of any event runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Same per-handler registration, storing the post-open delegate.
        /// </summary>
        public void add_FileOpenPostNotify(NorreBex._IApplicationEvents_FileOpenPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._IApplicationEvents_SinkHelper sinkHelper = new NorreBex._IApplicationEvents_SinkHelper();
                int cookie;
                // Advise must succeed before the helper is added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FileOpenPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose post-open delegate equals the handler, or nothing if none
        /// does.
        /// </summary>
        public void remove_FileOpenPostNotify(NorreBex._IApplicationEvents_FileOpenPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts sinks of every application event, not only post-open ones.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._IApplicationEvents_SinkHelper sinkHelper = ((NorreBex._IApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Fields for the other events are null on this helper kind and are
                            // passed over.
                            if (((sinkHelper.m_FileOpenPostNotifyDelegate != null) 
                                        && sinkHelper.m_FileOpenPostNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count above 1 means other sinks remain.
                                if ((1 < count)) {
                                    break;
                                }
                                // Only the removal of the very last sink releases the connection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Each destroy handler is advised on its own sink, like the other events.
        /// </summary>
        public void add_DestroyNotify(NorreBex._IApplicationEvents_DestroyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._IApplicationEvents_SinkHelper sinkHelper = new NorreBex._IApplicationEvents_SinkHelper();
                int cookie;
                // The cookie returned here is what remove and ReleaseConnection later pass to
                // Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DestroyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one destroy handler. A null or unknown handler leaves everything unchanged.
        /// </summary>
        public void remove_DestroyNotify(NorreBex._IApplicationEvents_DestroyNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The snapshot taken before removal feeds the last-sink test.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._IApplicationEvents_SinkHelper sinkHelper = ((NorreBex._IApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matches by delegate equality on the destroy field only.
                            if (((sinkHelper.m_DestroyNotifyDelegate != null) 
                                        && sinkHelper.m_DestroyNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other sinks keep the connection in use.
                                if ((1 < count)) {
                                    break;
                                }
                                // The list is empty after this removal, so the connection point is
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers an active-document handler through its own sink and cookie.
        /// </summary>
        public void add_ActiveDocumentChangedNotify(NorreBex._IApplicationEvents_ActiveDocumentChangedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._IApplicationEvents_SinkHelper sinkHelper = new NorreBex._IApplicationEvents_SinkHelper();
                int cookie;
                // The stored cookie ties this sink to its later Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ActiveDocumentChangedNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Finds and unadvises the first matching active-document sink.
        /// </summary>
        public void remove_ActiveDocumentChangedNotify(NorreBex._IApplicationEvents_ActiveDocumentChangedNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This count includes sinks of all eight events.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._IApplicationEvents_SinkHelper sinkHelper = ((NorreBex._IApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers registered for other events have this field null.
                            if (((sinkHelper.m_ActiveDocumentChangedNotifyDelegate != null) 
                                        && sinkHelper.m_ActiveDocumentChangedNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Sinks remain, so the connection is kept.
                                if ((1 < count)) {
                                    break;
                                }
                                // Releases the connection when the last sink of any event is
                                // removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Each command-pre handler gets its own sink. The command argument reaches it as object.
        /// </summary>
        public void add_CommandPreNotify(NorreBex._IApplicationEvents_CommandPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._IApplicationEvents_SinkHelper sinkHelper = new NorreBex._IApplicationEvents_SinkHelper();
                int cookie;
                // The cookie is stored for the matching Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CommandPreNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one command-pre sink per call.
        /// </summary>
        public void remove_CommandPreNotify(NorreBex._IApplicationEvents_CommandPreNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The last-sink test uses this pre-removal count.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._IApplicationEvents_SinkHelper sinkHelper = ((NorreBex._IApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only helpers whose command-pre field equals the handler match.
                            if (((sinkHelper.m_CommandPreNotifyDelegate != null) 
                                        && sinkHelper.m_CommandPreNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other sinks of any event remain, so nothing is released.
                                if ((1 < count)) {
                                    break;
                                }
                                // Reached only when the shared list has just become empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Each command-post handler is advised through a separate sink.
        /// </summary>
        public void add_CommandPostNotify(NorreBex._IApplicationEvents_CommandPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._IApplicationEvents_SinkHelper sinkHelper = new NorreBex._IApplicationEvents_SinkHelper();
                int cookie;
                // The cookie is kept on the helper for later Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CommandPostNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first sink whose command-post delegate equals the handler.
        /// </summary>
        public void remove_CommandPostNotify(NorreBex._IApplicationEvents_CommandPostNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts every application sink, so the connection is released only with the
                    // last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._IApplicationEvents_SinkHelper sinkHelper = ((NorreBex._IApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A null field marks a helper for another event, which is skipped.
                            if (((sinkHelper.m_CommandPostNotifyDelegate != null) 
                                        && sinkHelper.m_CommandPostNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other sinks remain, so the connection stays.
                                if ((1 < count)) {
                                    break;
                                }
                                // Last sink removed, so the connection point is released and the
                                // fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Each command-cancel handler is advised through a separate sink.
        /// </summary>
        public void add_CommandCancelNotify(NorreBex._IApplicationEvents_CommandCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                NorreBex._IApplicationEvents_SinkHelper sinkHelper = new NorreBex._IApplicationEvents_SinkHelper();
                int cookie;
                // Without this cookie the sink could not be unadvised.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CommandCancelNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one matching command-cancel sink, or does nothing if none matches.
        /// </summary>
        public void remove_CommandCancelNotify(NorreBex._IApplicationEvents_CommandCancelNotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken before RemoveAt, so a value of 1 means the list becomes empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            NorreBex._IApplicationEvents_SinkHelper sinkHelper = ((NorreBex._IApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Skips helpers registered for other events.
                            if (((sinkHelper.m_CommandCancelNotifyDelegate != null) 
                                        && sinkHelper.m_CommandCancelNotifyDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Sinks of other events keep the connection open.
                                if ((1 < count)) {
                                    break;
                                }
                                // The final sink is gone, so the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// A repeated Dispose is harmless, since ReleaseConnection exits once the connection point
        /// is null.
        /// </summary>
        public void Dispose() {
            // Same disposal as the other providers: the connection is released once here and
            // finalization is suppressed.
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unadvises every sink and releases the connection point, as the last remove does.
        /// </summary>
        private void ReleaseConnection() {
            // The same lock that guards all sixteen add and remove methods.
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    // Unadvises sinks of every application event in list order. An exception part
                    // way leaves the later sinks advised and both fields set.
                    foreach (NorreBex._IApplicationEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Runs after the loop because each Unadvise needs the connection point still
                    // alive.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
