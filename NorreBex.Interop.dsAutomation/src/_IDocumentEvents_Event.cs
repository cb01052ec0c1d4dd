/*
 * Gives .NET callers ordinary events for the host's document notifications. Each delegate copies
 * the parameters of one _IDocumentEvents method, and each event on _IDocumentEvents_Event uses the
 * delegate of the same stem. Through ComEventInterface, adding or removing a handler is routed to
 * _IDocumentEvents_EventProvider, which advises a sink on the document's connection point. The
 * handler then runs when the host calls the matching dispatch method on that sink. The events keep
 * the dispatch interface's order, from DestroyNotify through DropNotify.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps each delegate out of what COM sees. Their parameter lists must match
    /// the dispatch methods exactly, so the sink can hand on the host's arguments unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDocumentEvents_DestroyNotifyEventHandler();

    [ComVisible(false)]
    public delegate void _IDocumentEvents_FileSavePreNotifyEventHandler(string a, dsDocumentSaveAsOption_e b);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_FileSavePostNotifyEventHandler();

    [ComVisible(false)]
    public delegate void _IDocumentEvents_ModifyNotifyEventHandler();

    /// <summary>
    /// The modified object is passed as a plain object, the same untyped value the dispatch method
    /// receives. Handlers must check its runtime type before casting it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDocumentEvents_ObjectModifyNotifyEventHandler(object a);

    /// <summary>
    /// The erase and append handlers both take an object and a bool in that order, matching DispIds
    /// 6 and 7.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDocumentEvents_ObjectEraseNotifyEventHandler(object a, bool b);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_ObjectAppendNotifyEventHandler(object a, bool b);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler(dsCommandOptionInt8_e a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler(dsCommandOptionInt16_e a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler(dsCommandOptionInt32_e a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler(dsCommandOptionBool_e a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_CommandOptionStringChangeNotifyEventHandler(dsCommandOptionString_e a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler(dsCommandOptionPoint2d_e a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler(dsCommandOptionPoint3d_e a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_ActiveSheetChangeNotifyEventHandler(string a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler(dsCommandOptionDouble_e a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_DestroyPreNotifyEventHandler();

    [ComVisible(false)]
    public delegate void _IDocumentEvents_FileSavePostNotify2EventHandler(string a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_FileXRefNotificationEventHandler(string a);

    [ComVisible(false)]
    public delegate void _IDocumentEvents_DragNotifyEventHandler(dsDragEvent_e a);

    /// <summary>
    /// DropNotify is the only document handler that takes an enum together with an object, in the
    /// order dsDropAction_e first, then the untyped value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDocumentEvents_DropNotifyEventHandler(dsDropAction_e a, object b);

    /// <summary>
    /// Subscribing to one of these events on a host object runs through _IDocumentEvents_EventProvider, which
    /// advises a sink on the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_IDocumentEvents), typeof(_IDocumentEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDocumentEvents_Event
    {
        /// <summary>
        /// Each event here needs an explicit implementation with the same name in the event
        /// provider named by ComEventInterface. Adding or renaming one event therefore means
        /// changing the delegate, this interface and the provider together.
        /// </summary>
        event _IDocumentEvents_DestroyNotifyEventHandler DestroyNotify;
        event _IDocumentEvents_FileSavePreNotifyEventHandler FileSavePreNotify;
        event _IDocumentEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        event _IDocumentEvents_ModifyNotifyEventHandler ModifyNotify;
        event _IDocumentEvents_ObjectModifyNotifyEventHandler ObjectModifyNotify;
        event _IDocumentEvents_ObjectEraseNotifyEventHandler ObjectEraseNotify;
        event _IDocumentEvents_ObjectAppendNotifyEventHandler ObjectAppendNotify;
        event _IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler CommandOptionInt8ChangeNotify;
        event _IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler CommandOptionInt16ChangeNotify;
        event _IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler CommandOptionInt32ChangeNotify;
        event _IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler CommandOptionBoolChangeNotify;
        event _IDocumentEvents_CommandOptionStringChangeNotifyEventHandler CommandOptionStringChangeNotify;
        event _IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler CommandOptionPoint2DChangeNotify;
        event _IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler CommandOptionPoint3DChangeNotify;
        event _IDocumentEvents_ActiveSheetChangeNotifyEventHandler ActiveSheetChangeNotify;
        event _IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler CommandOptionDoubleChangeNotify;
        event _IDocumentEvents_DestroyPreNotifyEventHandler DestroyPreNotify;
        event _IDocumentEvents_FileSavePostNotify2EventHandler FileSavePostNotify2;
        event _IDocumentEvents_FileXRefNotificationEventHandler FileXRefNotification;
        event _IDocumentEvents_DragNotifyEventHandler DragNotify;
        event _IDocumentEvents_DropNotifyEventHandler DropNotify;
    }
}
