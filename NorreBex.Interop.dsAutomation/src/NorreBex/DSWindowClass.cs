/*
 * Wraps a COM window object whose extern methods read and set the frame and geometry position and
 * size and give the window handle. Every call is forwarded by the runtime to the COM object, and
 * the getters return their ints through out parameters.
 */
namespace NorreBex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("114FF6A3-ABAB-4E52-9ABF-AABEE2FD6BB2"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class DSWindowClass : IDSWindow, DSWindow
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void SetGeometrySize([In] int Height, [In] int Width);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void GetGeometryPosition(out int X, out int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void GetFrameSize(out int Height, out int Width);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SetFrameSize([In] int Height, [In] int Width);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void SetGeometryPosition([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetHWND(out int HWND);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void GetGeometrySize(out int Height, out int Width);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void GetFramePosition(out int X, out int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetFramePosition([In] int X, [In] int Y);
    }
}
