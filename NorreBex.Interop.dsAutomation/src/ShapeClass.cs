/*
 * Wraps a creatable COM shape object and forwards each call to it through IShape and Shape. The
 * members cover selection, per-application custom data, a hyperlink, placement through a position
 * and a MathVector normal, a bounding box, the shape number and an extension dictionary.
 * Coordinate getters fill out doubles rather than returning a point object, while GetNormal and
 * the dictionary methods return interface objects.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("39AB0BDA-5D86-45C7-8CE5-48E3EA121FCA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ShapeClass : IShape, Shape
    {

        /// <summary>
        /// SelectFlag is passed by value, and the bool result comes straight from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        public extern virtual bool Select([In()] bool SelectFlag);

        /// <summary>
        /// ApplicationName is marshalled as a BSTR, and GetCustomData, SetCustomData and
        /// DeleteCustomData all take it as their first argument, as the key for the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x9)]
        public extern virtual CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa)]
        public extern virtual void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb)]
        public extern virtual void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd)]
        public extern virtual HyperLink GetHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe)]
        public extern virtual void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf)]
        public extern virtual void DeleteHyperLink();

        /// <summary>
        /// The box comes back as two corners, X1 Y1 Z1 and X2 Y2 Z2, in six out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public extern virtual void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public extern virtual void GetPosition(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public extern virtual void SetPosition([In()] double X, [In()] double Y, [In()] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        public extern virtual MathVector GetNormal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x14)]
        public extern virtual void SetNormal([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Normal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public extern virtual int GetShapeNumber();

        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary form a
        /// set; only the release call returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1d)]
        public extern virtual Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1e)]
        public extern virtual Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public extern virtual bool ReleaseExtensionDictionary();
    }
}
