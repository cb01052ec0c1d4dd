namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events that SelectionManagerClass sends to its connection point's sinks (_ISelectionManagerEvents_SinkHelper).
    /// </summary>
    [ComImport, Guid("E24BED95-79BF-4F57-AC51-12669BEA4BDB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISelectionManagerEvents
    {
        [DispId(1)]
        void SelectionChangedNotify();
        [DispId(2)]
        void SelectionPreNotify();
    }
}
