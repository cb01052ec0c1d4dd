/*
 * Wraps a COM class by its CLSID; its two extern members, at dispatch IDs 4 and 5, forward to the
 * COM object, and StopMacroRecording passes its name as a BSTR.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("62829EB1-F047-4A52-9D79-3FC56C6E55FA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class MacroManagerClass : IMacroManager, MacroManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void StartMacroRecording();
        /// <summary>
        /// Only the stop call takes a name, so the macro name is supplied when recording ends, not
        /// when it starts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void StopMacroRecording([In, MarshalAs(UnmanagedType.BStr)] string MacroName);
    }
}
