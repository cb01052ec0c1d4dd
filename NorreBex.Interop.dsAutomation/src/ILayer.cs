/*
 * Declares the dual COM interface for a layer object: renaming and activating it, attaching
 * per-application custom data and an extension dictionary, and reading, setting and removing
 * per-viewport overrides of frozen state, color, line style, line weight, transparency and print
 * style. Early-bound calls reach each member through its slot in the vtable, and those slots
 * follow the order of declaration. Late-bound calls go through IDispatch using the DispId on each
 * member. Strings cross as BSTRs and object arguments as COM interface pointers. Each override
 * kind comes as a group: a getter with an out IsOverride flag, a setter, a remover for one
 * Viewport and a remover that takes no arguments.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of LayerClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F0A73370-D4FA-4354-89EB-15A6DA890DB7")]
    public interface ILayer
    {
        /// <summary>
        /// Declared first, so it takes the first slot after the inherited IUnknown and IDispatch
        /// methods; moving any member in this list shifts every slot after it and breaks
        /// early-bound calls. The outcome comes back as a dsCreateObjectResult_e value, not as a
        /// bool.
        /// </summary>
        [DispId(10)][MethodImpl(MethodImplOptions.InternalCall)]
        dsCreateObjectResult_e Rename([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The bool return is marshalled as a 2-byte VARIANT_BOOL, which is the default for COM
        /// interfaces.
        /// </summary>
        [DispId(11)][MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean Activate();
        /// <summary>
        /// GetCustomData, SetCustomData and DeleteCustomData all take the ApplicationName string as
        /// their first argument. The CustomData result is a COM interface pointer, not a managed
        /// copy.
        /// </summary>
        [DispId(13)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(14)][MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(15)][MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Creating, getting and releasing the extension dictionary are three separate calls with
        /// DispIds 17, 18 and 19. A returned Dictionary holds a COM reference, so call
        /// Marshal.ReleaseComObject on it when cleanup must happen at a known point.
        /// </summary>
        [DispId(17)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [DispId(18)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [DispId(19)][MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean ReleaseExtensionDictionary();
        /// <summary>
        /// The frozen flag is a plain bool and has no IsOverride output, unlike the color, line
        /// style, line weight, transparency and print style getters that follow.
        /// </summary>
        [DispId(22)][MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean GetFrozenInViewport([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        [DispId(23)][MethodImpl(MethodImplOptions.InternalCall)]
        void SetFrozenInViewport([In()] System.Boolean IsFrozen, [In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        /// <summary>
        /// The color comes back as the return value and the override flag through the out bool, so
        /// the caller must supply a local for the flag, e.g. var c = layer.GetColorInViewport(vp,
        /// out bool isOverride).
        /// </summary>
        [DispId(24)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Color GetColorInViewport([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        [DispId(25)][MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorInViewport([In()][MarshalAs(UnmanagedType.Interface)] Color Color, [In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        [DispId(26)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetLineSyleInViewport([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        [DispId(27)][MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineStyleInViewport([In()][MarshalAs(UnmanagedType.BStr)] string LineStyle, [In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        [DispId(28)][MethodImpl(MethodImplOptions.InternalCall)]
        dsLineWeight_e GetLineWeightInViewport([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        [DispId(29)][MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineWeightInViewport([In()] dsLineWeight_e LineWeight, [In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        /// <summary>
        /// Transparency crosses as a plain int in both directions, and no range is checked on the
        /// managed side of the call.
        /// </summary>
        [DispId(30)][MethodImpl(MethodImplOptions.InternalCall)]
        int GetTranparencyInViewport([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        [DispId(31)][MethodImpl(MethodImplOptions.InternalCall)]
        void SetTranparencyInViewport([In()] int Transparency, [In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        [DispId(32)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetPrintStyleInViewport([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport, out bool IsOverride);
        [DispId(33)][MethodImpl(MethodImplOptions.InternalCall)]
        void SetPrintStyleInViewport([In()][MarshalAs(UnmanagedType.BStr)] string PrintStyle, [In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        /// <summary>
        /// Each override kind has one remover with no Viewport argument and one that takes the
        /// Viewport to clear, on consecutive DispIds (34 and 35 here, up to 42 and 43 for print
        /// style).
        /// </summary>
        [DispId(34)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveColorOverrides();
        [DispId(35)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveColorOverride([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        [DispId(36)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLineStyleOverrides();
        [DispId(37)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLineStyleOverride([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        [DispId(38)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLineWeightOverrides();
        [DispId(39)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLineWeightOverride([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        [DispId(40)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTransparencyOverrides();
        [DispId(41)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTransparencyOverride([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
        [DispId(42)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePrintStyleOverrides();
        [DispId(43)][MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePrintStyleOverride([In()][MarshalAs(UnmanagedType.Interface)] Viewport Viewport);
    }
}
