/*
 * Declares the COM dual interface for reading and changing a hatch's pattern. It covers the
 * origin, a name, angle, scale, type and spacing set for pattern or solid fills, a two-colour
 * gradient set, the fill type and the gradient style. Most getters have a setter taking the same
 * values in, so data read by one can be passed back unchanged. Late-bound callers bind members by
 * DispId, and vtable callers bind them by declaration order, so members must not be renumbered or
 * reordered.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("BC657119-A538-4E25-AE23-7F86930D268A")]
    public interface IHatchPattern
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void DropAssociative();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void GetOrigin(out double X, out double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SetOrigin([In] double X, [In] double Y);
        /// <summary>
        /// PatternName is returned as a BSTR, which the interop layer converts into a managed
        /// string and frees.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHatchOrSolidData([MarshalAs(UnmanagedType.BStr)] out string PatternName, out double Angle, out double Scale, out dsHatchPatternType_e HatchPatternType, out double Spacing);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetGradientData([MarshalAs(UnmanagedType.Interface)] out Color Color1, [MarshalAs(UnmanagedType.Interface)] out Color Color2, out bool IsCentered, out double GradientAngle);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHatchOrSolidData([In, MarshalAs(UnmanagedType.BStr)] string PatternName, [In] double Angle, [In] double Scale, [In] dsHatchPatternType_e HatchPatternType, [In] double Spacing);
        /// <summary>
        /// Both Color arguments travel as COM interface pointers, so the objects passed must be
        /// COM-visible Color instances rather than managed colour values.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGradientData([In, MarshalAs(UnmanagedType.Interface)] Color Color1, [In, MarshalAs(UnmanagedType.Interface)] Color Color2, [In] bool IsCentered, [In] double GradientAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        dsHatchFillType_e GetFillType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        dsHatchGradientStyle_e GetGradientStyle();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGradientStyle([In] dsHatchGradientStyle_e GradientStyle);
    }
}
