/*
 * Wraps a creatable COM simple note and forwards calls through ISimpleNote and SimpleNote. A note
 * is placed by a position and an alignment point and oriented by a MathVector normal. Each point
 * is read through three out doubles and written with X, Y and Z. It also carries selection,
 * per-application custom data, a hyperlink, a bounding box and an extension dictionary, matching
 * ShapeClass in signatures apart from the alignment point calls and the lack of a shape number.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("4274AFCA-A9C9-4820-8C4B-593F47DEFEAB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SimpleNoteClass : ISimpleNote, SimpleNote
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        public extern virtual bool Select([In()] bool SelectFlag);

        /// <summary>
        /// Position and the alignment point at the end use the same triple layout, so code can read
        /// one with three out variables and write the same values to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7)]
        public extern virtual void GetPosition(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8)]
        public extern virtual void SetPosition([In()] double X, [In()] double Y, [In()] double Z);

        /// <summary>
        /// The ApplicationName BSTR is the key shared by the three custom data calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x14)]
        public extern virtual CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public extern virtual void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public extern virtual void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18)]
        public extern virtual HyperLink GetHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public extern virtual void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public extern virtual void DeleteHyperLink();

        /// <summary>
        /// Both corners come back through six out doubles in the order X1, Y1, Z1, X2, Y2, Z2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        public extern virtual void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1d)]
        public extern virtual MathVector GetNormal();

        /// <summary>
        /// The normal is exchanged as a MathVector interface object, not as three doubles like the
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1e)]
        public extern virtual void SetNormal([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Normal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f)]
        public extern virtual Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20)]
        public extern virtual Dictionary GetExtensionDictionary();

        /// <summary>
        /// Of the three extension dictionary calls, only the release returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public extern virtual bool ReleaseExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public extern virtual void GetAlignmentPoint(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public extern virtual void SetAlignmentPoint([In()] double X, [In()] double Y, [In()] double Z);
    }
}
