/*
 * Declares a managed wrapper for a COM class, bound to the CLSID in its Guid attribute. Every
 * member is extern and has no managed body, so the runtime forwards each call to the COM object
 * behind the instance. The members cover selection, custom data keyed by a name, a hyperlink, a
 * bounding box and an extension dictionary. Strings travel as BSTRs and objects travel as COM
 * interface pointers.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new LoftedSurfaceClass() create the COM object through that
    /// CLSID. ClassInterfaceType.None means no class interface is generated, so callers reach the
    /// members through ILoftedSurface or LoftedSurface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("A442E9DE-7B86-466C-835E-45D5517A114B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class LoftedSurfaceClass : ILoftedSurface, LoftedSurface
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool Select([In] bool SelectFlag);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void DeleteHyperLink();
        /// <summary>
        /// The six corner coordinates come back only through out parameters, one double each, and
        /// the method has no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// DispIds switch to hex from here: 0x10, 0x11 and 0x12 are 16, 17 and 18, continuing the
        /// run after 15.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern Dictionary CreateExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
