/*
 * Lets managed code select an extruded surface and read or change its custom data, hyperlink,
 * bounding box and extension dictionaries. Every extern method forwards through IExtrudedSurface
 * to the COM object, with strings marshaled as BSTR and related objects passed as COM interfaces.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("44CEFB3D-6F59-42FE-B45B-539353850184"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExtrudedSurfaceClass : IExtrudedSurface, ExtrudedSurface
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool Select([In] bool SelectFlag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// The hyperlink members here use dispatch IDs 12 to 14, while the same-named members on
        /// EmbeddedObjectClass use 21 to 23. IDs are fixed per interface and cannot be copied
        /// between classes for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// The box is returned as two 3D points through six out parameters, X1, Y1, Z1 then X2, Y2,
        /// Z2, matching the layout of EmbeddedObjectClass.GetBoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
