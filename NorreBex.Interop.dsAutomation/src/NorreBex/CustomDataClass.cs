/*
 * Wraps a COM coclass that holds an indexed sequence of typed data items. Items are read with Get
 * methods, replaced with Set methods, added with Insert methods, and removed singly by Delete or
 * all at once through Empty. Every member is an extern InternalCall forwarded by the runtime to
 * the COM object, so index, marker and type rules are applied there rather than in managed code. A
 * reader can take GetDataCount for the size and GetDataType for an index before choosing the
 * matching Get method. Items can nest: GetCustomData and InsertCustomData both yield another
 * CustomData wrapper.
 */
namespace NorreBex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("81A07ECC-8F3C-4D2C-8705-1CD57FCF5022"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class CustomDataClass : ICustomData, CustomData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void GetDataMarker([In] int Index, out int Marker);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void GetStringData([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void GetDataType([In] int Index, out dsCustomDataType_e DataType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void GetDoubleData([In] int Index, out double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetByteData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void InsertStringData([In] int Index, [In] int Marker, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern void InsertHandle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void GetInteger32Data([In] int Index, out int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern void SetHandle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void GetCustomData([In] int Index, [MarshalAs(UnmanagedType.Interface)] out CustomData Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void GetPointData([In] int Index, out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern void InsertDoubleData([In] int Index, [In] int Marker, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern void InsertLayerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetInteger32Data([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void SetPointData([In] int Index, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern void SetByteData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object ByteArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int GetDataCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void InsertByteData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object ByteArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Empty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void InsertInteger16Data([In] int Index, [In] int Marker, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetInteger16Data([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void SetStringData([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void SetLayerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern void InsertPointData([In] int Index, [In] int Marker, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHandleData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void GetInteger16Data([In] int Index, out int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void InsertInteger32Data([In] int Index, [In] int Marker, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void SetDoubleData([In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData InsertCustomData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void GetLayerName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Value);
    }
}
