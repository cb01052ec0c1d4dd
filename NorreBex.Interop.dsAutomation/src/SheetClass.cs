/*
 * Wraps a creatable COM sheet and forwards calls through ISheet and Sheet. A sheet can be checked
 * for being active and made active, and it hands out its SketchManager. It stores custom data per
 * application name and owns viewports, which can be listed, fetched as the active one or inserted
 * in three ways. Each insert method returns a Viewport interface object.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3C193E4D-5E9E-4722-BFA2-265D2A84C624")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SheetClass : ISheet, Sheet
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        public extern virtual bool IsActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        public extern virtual void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4)]
        public extern virtual SketchManager GetSketchManager();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x5)]
        public extern virtual CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        public extern virtual void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7)]
        public extern virtual void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// GetViewports returns its result as one VARIANT object, unlike GetActiveViewport, which
        /// returns a single Viewport interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x9)]
        public extern virtual object GetViewports();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xa)]
        public extern virtual Viewport GetActiveViewport();

        /// <summary>
        /// A rectangular viewport is given a standard view Mode, a Fit flag and two MathPoint
        /// corners, StartCorner and OppositeCorner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xb)]
        public extern virtual Viewport InsertRectangularViewport([In()] dsStandardViewports_e Mode, [In()] bool Fit, [In()] [MarshalAs(UnmanagedType.Interface)] MathPoint StartCorner, [In()] [MarshalAs(UnmanagedType.Interface)] MathPoint OppositeCorner);

        /// <summary>
        /// The polygon vertices go in as one VARIANT-marshalled object rather than as MathPoint
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xc)]
        public extern virtual Viewport InsertPolygonalViewport([In()] [MarshalAs(UnmanagedType.Struct)] object VerticesCoordinateDblArray);

        /// <summary>
        /// Entity is marshalled as IDispatch, so the signature accepts any automation object rather
        /// than one typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd)]
        public extern virtual Viewport InsertViewportByEntity([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);

        /// <summary>
        /// The extension dictionary calls follow the same create, get and release pattern as in
        /// ShapeClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xe)]
        public extern virtual Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xf)]
        public extern virtual Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public extern virtual bool ReleaseExtensionDictionary();
    }
}
