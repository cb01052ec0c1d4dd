/*
 * Gives .NET callers ordinary events for the host's application notifications. Each delegate has
 * the same parameters as one method of _IApplicationEvents, and each event on
 * _IApplicationEvents_Event uses the delegate of the same stem. Because of ComEventInterface, a +=
 * or -= on these events is routed to _IApplicationEvents_EventProvider. The provider implements
 * them explicitly and passes the handler on to its add_ and remove_ methods. The handler then runs
 * when the host calls the matching dispatch method on the provider's sink.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps each delegate out of what COM sees, since they exist only for
    /// managed subscribers. Their signatures must still stay in step with the dispatch methods they
    /// stand for, so that the sink can pass the host's arguments straight on.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_FileNewNotifyEventHandler(Document a);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_FileOpenPreNotifyEventHandler(string a, dsDocumentOpenOption_e b);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_FileOpenPostNotifyEventHandler(Document a);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_DestroyNotifyEventHandler();

    [ComVisible(false)]
    public delegate void _IApplicationEvents_ActiveDocumentChangedNotifyEventHandler();

    /// <summary>
    /// The three command notifications share one shape, a string followed by a Document, in the
    /// same order as the dispatch methods declare them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_CommandPreNotifyEventHandler(string a, Document b);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_CommandPostNotifyEventHandler(string a, Document b);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_CommandCancelNotifyEventHandler(string a, Document b);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_ApplicationOptionBoolChangeNotifyEventHandler(dsApplicationOptionBool_e a);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_ApplicationOptionInt16ChangeNotifyEventHandler(dsApplicationOptionInt16_e a);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_ApplicationOptionInt32ChangeNotifyEventHandler(dsApplicationOptionInt32_e a);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_ApplicationOptionDoubleChangeNotifyEventHandler(dsApplicationOptionDouble_e a);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_ApplicationOptionStringChangeNotifyEventHandler(dsApplicationOptionString_e a);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnIdleNotifyEventHandler();

    /// <summary>
    /// The two print notifications differ in shape: the pre handler receives a Document and a
    /// PrintSpecification, while the post handler takes no arguments at all.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_PrintPreNotifyEventHandler(Document a, PrintSpecification b);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_PrintPostNotifyEventHandler();

    [ComVisible(false)]
    public delegate void _IApplicationEvents_CurrentProfileResetPreNotifyEventHandler(string a);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_CurrentProfileResetPostNotifyEventHandler(string a);

    /// <summary>
    /// Subscribing to one of these events on a host object runs through _IApplicationEvents_EventProvider, which
    /// advises a sink on the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_IApplicationEvents), typeof(_IApplicationEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IApplicationEvents_Event
    {
        /// <summary>
        /// These event names are the ones the provider implements explicitly. Renaming an event
        /// here without renaming it in _IApplicationEvents_EventProvider breaks that class's build,
        /// because its explicit implementations name each event through this interface.
        /// </summary>
        event _IApplicationEvents_FileNewNotifyEventHandler FileNewNotify;
        event _IApplicationEvents_FileOpenPreNotifyEventHandler FileOpenPreNotify;
        event _IApplicationEvents_FileOpenPostNotifyEventHandler FileOpenPostNotify;
        event _IApplicationEvents_DestroyNotifyEventHandler DestroyNotify;
        event _IApplicationEvents_ActiveDocumentChangedNotifyEventHandler ActiveDocumentChangedNotify;
        event _IApplicationEvents_CommandPreNotifyEventHandler CommandPreNotify;
        event _IApplicationEvents_CommandPostNotifyEventHandler CommandPostNotify;
        event _IApplicationEvents_CommandCancelNotifyEventHandler CommandCancelNotify;
        event _IApplicationEvents_ApplicationOptionBoolChangeNotifyEventHandler ApplicationOptionBoolChangeNotify;
        event _IApplicationEvents_ApplicationOptionInt16ChangeNotifyEventHandler ApplicationOptionInt16ChangeNotify;
        event _IApplicationEvents_ApplicationOptionInt32ChangeNotifyEventHandler ApplicationOptionInt32ChangeNotify;
        event _IApplicationEvents_ApplicationOptionDoubleChangeNotifyEventHandler ApplicationOptionDoubleChangeNotify;
        event _IApplicationEvents_ApplicationOptionStringChangeNotifyEventHandler ApplicationOptionStringChangeNotify;
        event _IApplicationEvents_OnIdleNotifyEventHandler OnIdleNotify;
        event _IApplicationEvents_PrintPreNotifyEventHandler PrintPreNotify;
        event _IApplicationEvents_PrintPostNotifyEventHandler PrintPostNotify;
        event _IApplicationEvents_CurrentProfileResetPreNotifyEventHandler CurrentProfileResetPreNotify;
        event _IApplicationEvents_CurrentProfileResetPostNotifyEventHandler CurrentProfileResetPostNotify;
    }
}
