namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events that LispFunctionClass sends to its connection point's sinks (_ILispFunctionEvents_SinkHelper).
    /// </summary>
    [ComImport, Guid("449D293C-CC9E-40F3-B3CB-39F1BB6B5DEA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ILispFunctionEvents
    {
        [DispId(1)]
        void ExecuteFunctionNotify();
    }
}
