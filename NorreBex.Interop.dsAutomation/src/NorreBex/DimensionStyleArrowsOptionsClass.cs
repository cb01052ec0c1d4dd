/*
 * Wraps a COM object holding the start, end and leader arrow settings of a dimension style, with
 * one getter and one setter for each arrow. Every call is extern and forwarded by the runtime to
 * the COM object. The arrow type and the custom block name always travel together as a pair.
 */
namespace NorreBex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), Guid("76890EC7-950A-47C1-BA77-4EAD485A5BA6")]
    public class DimensionStyleArrowsOptionsClass : IDimensionStyleArrowsOptions, DimensionStyleArrowsOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void GetEndArrow(out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] out string CustomArrowBlockName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void GetLeaderArrow(out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] out string CustomArrowBlockName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetStartArrow([In] dsDimensionArrowType_e ArrowType, [In, MarshalAs(UnmanagedType.BStr)] string CustomArrowBlockName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetStartArrow(out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] out string CustomArrowBlockName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetLeaderArrow([In] dsDimensionArrowType_e ArrowType, [In, MarshalAs(UnmanagedType.BStr)] string CustomArrowBlockName);
        /// <summary>
        /// The end arrow has the same pairing as the start and leader arrows, so a value read with
        /// GetEndArrow can be passed straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetEndArrow([In] dsDimensionArrowType_e ArrowType, [In, MarshalAs(UnmanagedType.BStr)] string CustomArrowBlockName);
    }
}
