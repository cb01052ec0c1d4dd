namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events that CommandClass sends to its connection point's sinks (_ICommandEvents_SinkHelper).
    /// </summary>
    [ComImport, Guid("E22CB564-9014-4EA7-8A66-704E96C74E82"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICommandEvents
    {
        [DispId(1)]
        void ExecuteNotify();
    }
}
