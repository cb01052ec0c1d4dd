/*
 * Declares the COM interface for a circle object in the native automation server, covering
 * selection, centre, attached data, measurements, curve evaluation, bounding box, normal and
 * extension dictionary. Inputs are passed as [In] doubles and outputs as out doubles, and
 * derivative data comes back as VARIANTs that the caller unpacks. Each member is bound by DispId
 * for late calls and by declaration order for vtable calls. Nothing runs in managed code: every
 * call crosses straight into the native implementation.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The same attribute set as the other automation interfaces, but with the Guid listed last;
    /// attribute order has no effect.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("DC49D4AF-F01D-4F12-BD81-A4B266AECCCB")]
    public interface ICircle
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Select([In] bool SelectFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void GetCenter(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetCenter([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)][return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void DeleteHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        double GetLength();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        double GetArea();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void GetClosestPointOn([In] double GivenPointX, [In] double GivenPointY, [In] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void GetEndParams(out double StartParameter, out double EndParameter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void EvaluateAtParameter([In] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void EvaluateAtPoint([In] double PointOnCurveX, [In] double PointOnCurveY, [In] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void EvaluateAtDistance([In] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)][return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        bool ReleaseExtensionDictionary();
    }
}
