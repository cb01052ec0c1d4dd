/*
 * Declares the dual COM interface for a shape entity. It covers selecting the shape, storing
 * per-application custom data, a hyperlink and an extension dictionary, reading the bounding box,
 * and reading or writing the position, the normal and the shape number. Members are bound early by
 * their declaration order and late by their DispIds. Coordinates cross as separate doubles, and
 * the getters return them through out parameters instead of as a point object.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of ShapeClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("41DB25E4-8EAE-4482-84CF-8E664C817421")]
    public interface IShape
    {
        /// <summary>
        /// SelectFlag is passed in and a bool result comes back; both are marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6)]
        bool Select([In()] bool SelectFlag);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x9)]
        CustomData GetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0xa)]
        void SetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0xb)]
        void DeleteCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// The hyperlink has three calls: GetHyperLink returns a HyperLink interface, SetHyperLink
        /// takes one in, and DeleteHyperLink takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xd)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0xe)]
        void SetHyperLink([In()][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0xf)]
        void DeleteHyperLink();
        /// <summary>
        /// Returns two coordinate triples through six out doubles, X1/Y1/Z1 first and X2/Y2/Z2
        /// second, e.g. shape.GetBoundingBox(out var x1, out var y1, out var z1, out var x2, out
        /// var y2, out var z2).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x10)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x11)]
        void GetPosition(out double X, out double Y, out double Z);
        /// <summary>
        /// Takes the same three doubles that GetPosition returns, so a position can be read,
        /// adjusted and written back without building a MathPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x12)]
        void SetPosition([In()] double X, [In()] double Y, [In()] double Z);
        /// <summary>
        /// The normal uses a MathVector interface in both directions, unlike the position, which
        /// uses raw doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x13)]
        MathVector GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x14)]
        void SetNormal([In()][MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x15)]
        int GetShapeNumber();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x1d)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x1e)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x1f)]
        bool ReleaseExtensionDictionary();
    }
}
