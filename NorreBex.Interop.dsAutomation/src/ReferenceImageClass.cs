/*
 * Wraps a COM reference-image entity through extern members that the runtime forwards to the
 * server. Alongside the selection, custom data, hyperlink, bounding box and extension dictionary
 * members, it manages the image's position, its stored path and found-in path, and a clip
 * boundary. It can also reload and unload the image, fetch the image bytes with their format,
 * return the image definition, and report a status enum. Path strings cross as BSTRs, and the clip
 * points and image data cross as VARIANTs.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1B0E8B4B-868F-48A7-B66D-EB0DC115A429")]
    [ComImport()]
    public class ReferenceImageClass : IReferenceImage, ReferenceImage
    {
        
        /// <summary>
        /// The flag and the result both marshal as VARIANT_BOOL.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In()] bool SelectFlag);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void DeleteHyperLink();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// GetPosition and SetPosition share the X, Y, Z order, so a read position can be written
        /// back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void GetPosition(out double X, out double Y, out double Z);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([In()] double X, [In()] double Y, [In()] double Z);
        
        /// <summary>
        /// GetPath and SetPath, and GetFoundInPath and SetFoundInPath, are separate pairs, so
        /// setting one path does not change what the other getter returns through any code here.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPath();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPath([In()] [MarshalAs(UnmanagedType.BStr)] string ImagePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// Reload and Unload take no arguments, and their effect is observable only through the
        /// server, for example via GetStatus.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reload();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unload();
        
        /// <summary>
        /// The clip points are passed as a single VARIANT, the same shape that GetClipBoundary
        /// returns, so a boundary read there can be written back here. RemoveClipBoundary takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void SetClipBoundary([In()] [MarshalAs(UnmanagedType.Struct)] object ClipPointsDblArray);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetClipBoundary();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveClipBoundary();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFoundInPath();
        
        /// <summary>
        /// The image bytes come back as a VARIANT object, and Format tells the caller how to
        /// interpret them, so the two outputs must be read together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void GetImageData([MarshalAs(UnmanagedType.Struct)] out object ImageData, out dsBitmapFormat_e Format);
        
        /// <summary>
        /// Returns a COM interface wrapped as a runtime callable wrapper.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDefinition GetDefinition();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void SetFoundInPath([In()] [MarshalAs(UnmanagedType.BStr)] string FoundInPath);
        
        /// <summary>
        /// The status is returned directly as a dsXRefStatus_e value, not through an out parameter.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsXRefStatus_e GetStatus();
    }
}
