/*
 * Wraps a COM coclass, identified by its Guid, for managing custom coordinate systems. It can
 * fetch the world, previous, active, default or a named system, list names, remove one by name,
 * and move or align the active one. Each member is extern with InternalCall, so no managed body
 * runs and the runtime forwards every call to the wrapped COM object. ClassInterfaceType.None
 * generates no class interface, so late-bound callers reach members only through the implemented
 * interfaces and their DispId values.
 */
namespace NorreBex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0DEC011A-3BAE-4F97-B852-43BC8014045E"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class CustomCoordinateSystemManagerClass : ICustomCoordinateSystemManager, CustomCoordinateSystemManager
    {
        /// <summary>
        /// The result is marshaled as a VARIANT, so the managed return type is a plain object and
        /// callers must cast or inspect it to reach the list it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetNamedCustomCoordinateSystemList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomCoordinateSystem GetWorldCustomCoordinateSystem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomCoordinateSystem GetPreviousCustomCoordinateSystem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomCoordinateSystem GetNamedCustomCoordinateSystem([In, MarshalAs(UnmanagedType.BStr)] string CSSName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool RemoveCustomCoordinateSystem([In, MarshalAs(UnmanagedType.BStr)] string CustomCoordinateSystemName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void AlignActiveCustomCoordinateSystemByView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomCoordinateSystem GetActiveCustomCoordinateSystem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomCoordinateSystem GetDefaultCustomCoordinateSystem([In] dsDefaultCustomCoordinateSystem_e DefaultCustomCoordinateSystem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void AlignActiveCustomCoordinateSystemZAxis([In] double OriginX, [In] double OriginY, [In] double OriginZ, [In] double DirectionX, [In] double DirectionY, [In] double DirectionZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern dsCreateObjectResult_e SaveActiveViewAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out CustomCoordinateSystem CustomCoordinateSystem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetActiveCustomCoordinateSystemOrigin([In] double OriginX, [In] double OriginY, [In] double OriginZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void AlignActiveCustomCoordinateSystemByEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity, [In, MarshalAs(UnmanagedType.Struct)] object PointOnEntityDblArray);
    }
}
