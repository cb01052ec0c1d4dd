/*
 * Declares the COM dual interface for an infinite line given by two 3D points. Besides the points,
 * it offers selection, custom data, a hyperlink, an extension dictionary, a bounding box and curve
 * queries that map between points and parameters. Points travel as separate X, Y and Z doubles,
 * while derivatives come back as VARIANT-wrapped arrays. Each member carries an explicit DispId
 * for IDispatch callers, and because the interface is dual its declaration order also fixes the
 * vtable slots, so members must stay in this order.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("453D6DBD-3823-4DE7-9279-E5A8F3BF51D9"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IInfiniteLine
    {
        /// <summary>
        /// SelectFlag goes in, and a separate bool comes back from the COM [out, retval] slot as
        /// the return value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In] bool SelectFlag);
        /// <summary>
        /// Both point getters return coordinates through three out doubles, and the matching
        /// setters take the same three values in, so a point that is read can be written back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void GetFirstPoint(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void SetFirstPoint([In] double X, [In] double Y, [In] double Z);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSecondPoint(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void SetSecondPoint([In] double X, [In] double Y, [In] double Z);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName, [MarshalAs(UnmanagedType.Interface), In] CustomData CustomData);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        /// <summary>
        /// Takes an arbitrary point as three in doubles and returns the corresponding point on the
        /// curve through three out doubles.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetClosestPointOn([In] double GivenPointX, [In] double GivenPointY, [In] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEndParams(out double StartParameter, out double EndParameter);
        /// <summary>
        /// EvaluateAtParameter and EvaluateAtPoint mirror each other: one takes a parameter and
        /// returns the point, the other takes a point and returns the parameter. Both also yield
        /// Distance and two derivative VARIANTs that must be cast before use.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluateAtParameter([In] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void EvaluateAtPoint([In] double PointOnCurveX, [In] double PointOnCurveY, [In] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        /// <summary>
        /// The hyperlink is exchanged as a HyperLink interface pointer in both directions.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void SetHyperLink([MarshalAs(UnmanagedType.Interface), In] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void DeleteHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReleaseExtensionDictionary();
    }
}
