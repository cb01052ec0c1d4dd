/*
 * Declares the dual COM interface for a simple note. It covers selection, position and alignment
 * point as raw doubles, custom data, a hyperlink, the bounding box, the normal as a MathVector,
 * and an extension dictionary. Its custom-data and hyperlink members have the same signatures as
 * those on IShape but different DispIds, so late-bound callers cannot reuse DispIds across the two
 * interfaces. Members are bound early by declaration order.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of SimpleNoteClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("DE34DB86-B7AF-426E-AFA1-E04C734E81EA")]
    public interface ISimpleNote
    {
        /// <summary>
        /// Select uses DispId 6 here, the same as on IShape, while the members after it use DispIds
        /// that differ from IShape's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6)]
        bool Select([In()] bool SelectFlag);
        /// <summary>
        /// Position comes back as three out doubles, e.g. note.GetPosition(out var x, out var y,
        /// out var z).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x7)]
        void GetPosition(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x8)]
        void SetPosition([In()] double X, [In()] double Y, [In()] double Z);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x14)]
        CustomData GetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x15)]
        void SetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x16)]
        void DeleteCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x18)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x19)]
        void SetHyperLink([In()][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x1a)]
        void DeleteHyperLink();
        /// <summary>
        /// Fills two coordinate triples in X1, Y1, Z1, X2, Y2, Z2 order, as IShape.GetBoundingBox
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x1b)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x1d)]
        MathVector GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x1e)]
        void SetNormal([In()][MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x1f)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x21)]
        bool ReleaseExtensionDictionary();
        /// <summary>
        /// The alignment point is separate from the position and has its own getter and setter with
        /// the same three-double shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x22)]
        void GetAlignmentPoint(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x23)]
        void SetAlignmentPoint([In()] double X, [In()] double Y, [In()] double Z);
    }
}
