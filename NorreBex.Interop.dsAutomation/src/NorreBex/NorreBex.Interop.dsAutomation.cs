using System.Runtime.InteropServices;

namespace NorreBex
{
    /// <summary>
    /// Receives size-change calls from the application and forwards them to the one delegate stored
    /// in the public field. With no handler set, each call is dropped silently, and nothing queues
    /// it for later.
    /// </summary>
    [ClassInterface( ClassInterfaceType.None )]
    [TypeLibType( TypeLibTypeFlags.FHidden )]
    public sealed class _ICustomPropertyControlEvents_SinkHelper : _ICustomPropertyControlEvents
    {
        #region Delegates and Events

        /// <summary>
        /// Public field rather than an event, so assigning replaces any earlier handler unless
        /// callers combine delegates with +=.
        /// </summary>
        public _ICustomPropertyControlEvents_SizeChangedNotifyEventHandler m_SizeChangedNotifyDelegate;
        #endregion

        /// <summary>
        /// Set to 0 here and never written in this file; whoever attaches the sink stores the
        /// connection cookie here so the same value can be used to detach it later.
        /// </summary>
        public int m_dwCookie;

        #region _ICustomPropertyControlEvents Members

        public void SizeChangedNotify()
        {
            // The delegate field is public and can be cleared at any time; this method reads it
            // twice, so a handler set to null between the check and the call would throw. Copy it
            // to a local first if fields may change concurrently.
            if( m_SizeChangedNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_SizeChangedNotifyDelegate();
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }
        #endregion

        /// <summary>
        /// Internal constructor: only code in this assembly can create the sink, so clients
        /// subscribe through that code instead of building sinks themselves.
        /// </summary>
        internal _ICustomPropertyControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_SizeChangedNotifyDelegate = null;
        }
    }

    /// <summary>
    /// Selection sink with two independent handlers; either may be null, and a null one only skips
    /// its own notification.
    /// </summary>
    [ClassInterface( ClassInterfaceType.None )]
    [TypeLibType( TypeLibTypeFlags.FHidden )]
    public sealed class _ISelectionManagerEvents_SinkHelper : _ISelectionManagerEvents
    {
        #region Delegates and Events

        public _ISelectionManagerEvents_SelectionChangedNotifyEventHandler m_SelectionChangedNotifyDelegate;

        public _ISelectionManagerEvents_SelectionPreNotifyEventHandler m_SelectionPreNotifyDelegate;
        #endregion

        public int m_dwCookie;

        #region _ISelectionManagerEvents Members

        public void SelectionChangedNotify()
        {
            if( m_SelectionChangedNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_SelectionChangedNotifyDelegate();
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }

        /// <summary>
        /// Runs before the selection changes, SelectionChangedNotify after, so handlers see both
        /// states only if both delegates are set.
        /// </summary>
        public void SelectionPreNotify()
        {
            if( m_SelectionPreNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_SelectionPreNotifyDelegate();
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }
        #endregion

        internal _ISelectionManagerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_SelectionChangedNotifyDelegate = null;
            this.m_SelectionPreNotifyDelegate = null;
        }
    }

    /// <summary>
    /// Application-level sink. Each notification maps to exactly one delegate field, and each field
    /// is checked for null on its own, so any subset of handlers can be set.
    /// </summary>
    [TypeLibType( TypeLibTypeFlags.FHidden )]
    [ClassInterface( ClassInterfaceType.None )]
    public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents
    {
        #region Delegates and Events

        public _IApplicationEvents_FileNewNotifyEventHandler m_FileNewNotifyDelegate;

        public _IApplicationEvents_FileOpenPreNotifyEventHandler m_FileOpenPreNotifyDelegate;

        public _IApplicationEvents_FileOpenPostNotifyEventHandler m_FileOpenPostNotifyDelegate;

        public _IApplicationEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;

        public _IApplicationEvents_ActiveDocumentChangedNotifyEventHandler m_ActiveDocumentChangedNotifyDelegate;

        public _IApplicationEvents_CommandPreNotifyEventHandler m_CommandPreNotifyDelegate;

        public _IApplicationEvents_CommandPostNotifyEventHandler m_CommandPostNotifyDelegate;

        public _IApplicationEvents_CommandCancelNotifyEventHandler m_CommandCancelNotifyDelegate;
        #endregion

        public int m_dwCookie;

        #region _IApplicationEvents Members

        /// <summary>
        /// The document argument is passed through unchanged; nothing here checks it for null.
        /// </summary>
        public void FileNewNotify( Document document )
        {
            if( m_FileNewNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_FileNewNotifyDelegate( document );
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }

        /// <summary>
        /// Pre-open receives only the file name and option because no document exists yet; the
        /// matching post-open call then gives the document.
        /// </summary>
        public void FileOpenPreNotify( string fileName , dsDocumentOpenOption_e openOption )
        {
            if( m_FileOpenPreNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_FileOpenPreNotifyDelegate( fileName , openOption );
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }

        public void FileOpenPostNotify( Document document )
        {
            if( m_FileOpenPostNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_FileOpenPostNotifyDelegate( document );
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }

        /// <summary>
        /// Called when the application shuts down; a handler here is the last chance to release
        /// references to application objects.
        /// </summary>
        public void DestroyNotify()
        {
            if( m_DestroyNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_DestroyNotifyDelegate();
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }

        public void ActiveDocumentChangedNotify()
        {
            if( m_ActiveDocumentChangedNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_ActiveDocumentChangedNotifyDelegate();
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }

        /// <summary>
        /// Pre, post and cancel share the same signature; for one command, either the post or the
        /// cancel handler is expected after the pre handler.
        /// </summary>
        public void CommandPreNotify( string commandName , Document document )
        {
            if( m_CommandPreNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_CommandPreNotifyDelegate( commandName , document );
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }

        public void CommandPostNotify( string commandName , Document document )
        {
            if( m_CommandPostNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_CommandPostNotifyDelegate( commandName , document );
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }

        public void CommandCancelNotify( string commandName , Document document )
        {
            if( m_CommandCancelNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_CommandCancelNotifyDelegate( commandName , document );
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }
        #endregion

        /// <summary>
        /// All eight handlers start null, so until something assigns them every notification is
        /// ignored.
        /// </summary>
        internal _IApplicationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_FileNewNotifyDelegate = null;
            this.m_FileOpenPreNotifyDelegate = null;
            this.m_FileOpenPostNotifyDelegate = null;
            this.m_DestroyNotifyDelegate = null;
            this.m_ActiveDocumentChangedNotifyDelegate = null;
            this.m_CommandPreNotifyDelegate = null;
            this.m_CommandPostNotifyDelegate = null;
            this.m_CommandCancelNotifyDelegate = null;
        }
    }

    /// <summary>
    /// Command sink with one handler, raised each time the command runs.
    /// </summary>
    [TypeLibType( TypeLibTypeFlags.FHidden )]
    [ClassInterface( ClassInterfaceType.None )]
    public sealed class _ICommandEvents_SinkHelper : _ICommandEvents
    {
        #region Delegates and Events

        public _ICommandEvents_ExecuteNotifyEventHandler m_ExecuteNotifyDelegate;
        #endregion

        public int m_dwCookie;

        #region _ICommandEvents Members

        public void ExecuteNotify()
        {
            if( m_ExecuteNotifyDelegate != null )
            {
                // Event is defined and has at least one subscriber -- raise the event.
                m_ExecuteNotifyDelegate();
            }
            else
            {
                // Event undefined or no subscribers are currently registered.
            }
        }
        #endregion

        internal _ICommandEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ExecuteNotifyDelegate = null;
        }
    }
}
