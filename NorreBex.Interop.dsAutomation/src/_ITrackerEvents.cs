namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events that TrackerClass sends to its connection point's sinks (_ITrackerEvents_SinkHelper).
    /// </summary>
    [ComImport, Guid("278909B3-E5D6-4AB8-A096-EA7410FAF22E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITrackerEvents
    {
        [DispId(1)]
        void UpdateNotify(MathPoint aPointOnScreen);
    }
}
