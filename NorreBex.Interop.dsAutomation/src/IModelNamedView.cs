/*
 * Declares the COM interface that gives managed callers access to a model named view's backgrounds
 * and its extension dictionary. The runtime forwards each call to the COM object through the
 * interface that the Guid identifies, so no member has a managed body. Backgrounds come as three
 * getter and setter pairs, one pair per background object type, along with a type query and a
 * single removal call.
 */
using NorreBex.Interop.dsAutomation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// The Guid is the interface ID used to query the COM object. FDual means callers can bind
    /// either through the vtable or by dispatch ID. Both paths depend on this exact member order
    /// and on these DispId values, so reordering or renumbering members breaks calls into the COM
    /// object.
    /// </summary>
    [ComImport, Guid("8EDEC32E-0D6D-4E61-B779-CB4357D9DE54"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IModelNamedView
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        NamedView GetNamedView();
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// In this COM interface a bool marshals as a VARIANT_BOOL by default, not as a one-byte
        /// value.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// Returns an enum value rather than an object, so the background kind can be read without
        /// acquiring any background interface.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        dsViewBackgroundType_e GetBackgroundType();
        
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SolidBackground GetSolidBackground();
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSolidBackground([In, MarshalAs(UnmanagedType.Interface)] SolidBackground SolidBackground);
        
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        GradientBackground GetGradientBackground();
        
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGradientBackground([In, MarshalAs(UnmanagedType.Interface)] GradientBackground GradientBackground);
        
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ImageBackground GetImageBackground();
        
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetImageBackground([In, MarshalAs(UnmanagedType.Interface)] ImageBackground ImageBackground);
        
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveBackground();
    }
}
