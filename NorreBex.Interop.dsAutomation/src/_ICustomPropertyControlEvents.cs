namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events that CustomPropertyControlClass sends to its connection point's sinks (_ICustomPropertyControlEvents_SinkHelper).
    /// </summary>
    [ComImport, Guid("32A4767A-CB0C-4EF9-8690-ABD2831E0CE7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICustomPropertyControlEvents
    {
        [DispId(1)]
        void SizeChangedNotify();
    }
}
