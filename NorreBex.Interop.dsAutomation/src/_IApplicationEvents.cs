/*
 * Declares the dispatch interface the host invokes on an advised sink, one method per application
 * notification. Because the interface is IDispatch-only, each call arrives through Invoke and is
 * matched by its DispId rather than by method order or name. The numbers here must therefore stay
 * as they are for the right method to run. The parameter names a and b carry no meaning; only
 * their types and positions matter.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events that ApplicationClass sends to its connection point's sinks (_IApplicationEvents_SinkHelper).
    /// </summary>
    [ComImport, Guid("7AE703D2-83F4-442E-88B9-30F495166E94"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IApplicationEvents
    {
        /// <summary>
        /// DispIds run from 1 to 18 with no gaps. A new method needs the number the host fires for
        /// it, not simply the next free one.
        /// </summary>
        [DispId(1)]
        void FileNewNotify(Document a);
        [DispId(2)]
        void FileOpenPreNotify(string a, dsDocumentOpenOption_e b);
        [DispId(3)]
        void FileOpenPostNotify(Document a);
        [DispId(4)]
        void DestroyNotify();
        [DispId(5)]
        void ActiveDocumentChangedNotify();
        [DispId(6)]
        void CommandPreNotify(string a, Document b);
        [DispId(7)]
        void CommandPostNotify(string a, Document b);
        [DispId(8)]
        void CommandCancelNotify(string a, Document b);
        [DispId(9)]
        void ApplicationOptionBoolChangeNotify(dsApplicationOptionBool_e a);
        [DispId(10)]
        void ApplicationOptionInt16ChangeNotify(dsApplicationOptionInt16_e a);
        [DispId(11)]
        void ApplicationOptionInt32ChangeNotify(dsApplicationOptionInt32_e a);
        [DispId(12)]
        void ApplicationOptionDoubleChangeNotify(dsApplicationOptionDouble_e a);
        [DispId(13)]
        void ApplicationOptionStringChangeNotify(dsApplicationOptionString_e a);
        [DispId(14)]
        void OnIdleNotify();
        [DispId(15)]
        void PrintPreNotify(Document a, PrintSpecification b);
        [DispId(16)]
        void PrintPostNotify();
        [DispId(17)]
        void CurrentProfileResetPreNotify(string a);
        [DispId(18)]
        void CurrentProfileResetPostNotify(string a);
    }
}
