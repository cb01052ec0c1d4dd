/*
 * Declares the dispatch interface the host invokes on a document sink, one method per document
 * notification. Calls arrive through IDispatch and are matched by DispId, so each number must stay
 * as it is. DispIds run from 1 to 21 with no gaps.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events that DocumentClass sends to its connection point's sinks (_IDocumentEvents_SinkHelper).
    /// </summary>
    [ComImport, Guid("1ABE05A5-61B7-464D-9701-0DD2C76B1131"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDocumentEvents
    {
        [DispId(1)]
        void DestroyNotify();
        [DispId(2)]
        void FileSavePreNotify(string a, dsDocumentSaveAsOption_e b);
        [DispId(3)]
        void FileSavePostNotify();
        [DispId(4)]
        void ModifyNotify();
        /// <summary>
        /// The object parameters on this method and on the erase, append and drop notifications are
        /// untyped. A handler has to test or cast the value itself before using it.
        /// </summary>
        [DispId(5)]
        void ObjectModifyNotify(object a);
        [DispId(6)]
        void ObjectEraseNotify(object a, bool b);
        [DispId(7)]
        void ObjectAppendNotify(object a, bool b);
        [DispId(8)]
        void CommandOptionInt8ChangeNotify(dsCommandOptionInt8_e a);
        [DispId(9)]
        void CommandOptionInt16ChangeNotify(dsCommandOptionInt16_e a);
        [DispId(10)]
        void CommandOptionInt32ChangeNotify(dsCommandOptionInt32_e a);
        [DispId(11)]
        void CommandOptionBoolChangeNotify(dsCommandOptionBool_e a);
        [DispId(12)]
        void CommandOptionStringChangeNotify(dsCommandOptionString_e a);
        [DispId(13)]
        void CommandOptionPoint2DChangeNotify(dsCommandOptionPoint2d_e a);
        [DispId(14)]
        void CommandOptionPoint3DChangeNotify(dsCommandOptionPoint3d_e a);
        [DispId(15)]
        void ActiveSheetChangeNotify(string a);
        [DispId(16)]
        void CommandOptionDoubleChangeNotify(dsCommandOptionDouble_e a);
        [DispId(17)]
        void DestroyPreNotify();
        /// <summary>
        /// FileSavePostNotify2 is a separate method with its own DispId, not an overload. It
        /// carries a string that FileSavePostNotify does not.
        /// </summary>
        [DispId(18)]
        void FileSavePostNotify2(string a);
        [DispId(19)]
        void FileXRefNotification(string a);
        [DispId(20)]
        void DragNotify(dsDragEvent_e a);
        [DispId(21)]
        void DropNotify(dsDropAction_e a, object b);
    }
}
