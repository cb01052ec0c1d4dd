/*
 * Declares the COM interface for a note object. It covers four style properties, selection,
 * position, normal, bounding box, per-application custom data, a hyperlink and an extension
 * dictionary. The properties are COM property accessors with their own dispatch IDs, while the
 * methods are InternalCall stubs that the runtime forwards to the COM object. Coordinates travel
 * as separate doubles, while vectors, colors and other objects pass as COM interface pointers.
 */
using NorreBex.Interop.dsAutomation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A56B8093-FB82-4A28-8ED1-B6D21ED60C43")]
    public interface INote
    {
        /// <summary>
        /// Each property's get and set accessors share one dispatch ID, as COM property get and put
        /// pairs do. Color crosses as an interface pointer, and LineStyle and TextStyle cross as
        /// BSTRs.
        /// </summary>
        [DispId(1)]
        Color Color { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        string LineStyle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        dsLineWeight_e LineWeight { get; set; }
        [DispId(4)]
        string TextStyle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both the flag and the bool result marshal as VARIANT_BOOL by default for this COM
        /// interface.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Select([In] bool SelectFlag);
        
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPosition(out double X, out double Y, out double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x13)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// Custom data is keyed by the ApplicationName string, and GetCustomData, SetCustomData and
        /// DeleteCustomData all take that same key.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x18)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1c)]
        void DeleteHyperLink();
        
        /// <summary>
        /// The box comes back as six out doubles, with X1, Y1, Z1 forming one corner and X2, Y2, Z2
        /// forming the other.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// DispId(30) is written in decimal and equals 0x1e. That places it between GetBoundingBox
        /// at 0x1d and SetNormal at 0x1f, despite the mixed notation.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20)]
        Dictionary CreateExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x21)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x22)]
        bool ReleaseExtensionDictionary();
    }
}
