/*
 * Wraps a COM layer object for renaming and activating the layer, custom data and extension
 * dictionaries, and per-viewport settings. The per-viewport settings are freeze state, color, line
 * style, line weight, transparency and print style. Apart from freeze state, each follows the same
 * pattern: a getter that takes a Viewport and also reports an IsOverride flag, and a setter that
 * takes the value and then the Viewport. Each also has a pair of remove methods, one without a
 * Viewport and one for a single Viewport. The runtime forwards all members to the COM instance.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("5E17EC88-DDAC-4748-92F7-FD021A65C574")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LayerClass : ILayer, Layer
    {
        /// <summary>
        /// Rename reports its outcome through the returned dsCreateObjectResult_e value, which
        /// callers need to check.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsCreateObjectResult_e Rename([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Activate returns a VARIANT_BOOL-marshalled Boolean rather than void, so its result is
        /// available to the caller.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean Activate();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean ReleaseExtensionDictionary();
        
        /// <summary>
        /// Frozen state is the simplest per-viewport setting: a plain Boolean keyed by the Viewport
        /// interface pointer, with no IsOverride output and no remove methods.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean GetFrozenInViewport([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFrozenInViewport([In()]  System.Boolean IsFrozen, [In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        /// <summary>
        /// Besides returning the Color wrapper, the COM object fills IsOverride in the same call,
        /// so the caller reads the flag together with the returned color.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetColorInViewport([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        
        /// <summary>
        /// The setter takes the value first and the Viewport second, reversing the getter's order;
        /// every per-viewport setter in this class uses that argument order.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColorInViewport([In()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        /// <summary>
        /// The line style travels as a BSTR name rather than an object, with IsOverride filled
        /// alongside it.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLineSyleInViewport([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLineStyleInViewport([In()] [MarshalAs(UnmanagedType.BStr)] string LineStyle, [In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        /// <summary>
        /// Line weight crosses as the dsLineWeight_e enum, passed by value as its underlying
        /// integer.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsLineWeight_e GetLineWeightInViewport([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLineWeightInViewport([In()]  dsLineWeight_e LineWeight, [In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        /// <summary>
        /// Transparency is a plain int in both directions. No range is enforced on the managed
        /// side, so any limits come from the COM object.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTranparencyInViewport([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTranparencyInViewport([In()]  int Transparency, [In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        /// <summary>
        /// Print style is a BSTR name, like line style, and its getter also reports IsOverride.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrintStyleInViewport([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintStyleInViewport([In()] [MarshalAs(UnmanagedType.BStr)] string PrintStyle, [In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        /// <summary>
        /// This remove method takes no Viewport and is paired with one that takes the Viewport to
        /// clear. Line style, line weight, transparency and print style have the same pairing.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveColorOverrides();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveColorOverride([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLineStyleOverrides();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLineStyleOverride([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLineWeightOverrides();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLineWeightOverride([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTransparencyOverrides();
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTransparencyOverride([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePrintStyleOverrides();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePrintStyleOverride([In()] [MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
    }
}
