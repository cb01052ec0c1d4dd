/*
 * Wraps a COM control that reports its window handle and size and can be destroyed.
 * ComSourceInterfaces names _ICustomPropertyControlEvents as the event source, with the list ended
 * by two null characters. Implementing _ICustomPropertyControlEvents_Event lets managed handlers
 * subscribe to those events.
 */
namespace NorreBex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("NorreBex._ICustomPropertyControlEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("2197DE88-047E-453C-AD17-EB2A81F8B582"), TypeLibType((short) 2)]
    public class CustomPropertyControlClass : ICustomPropertyControl, CustomPropertyControl, _ICustomPropertyControlEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetHWND();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void GetSize(out int Width, out int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Destroy();
    }
}
