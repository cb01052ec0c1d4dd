/*
 * Declares the managed side of a COM dual interface for a ray: a base point, a through point,
 * closest-point and parametric evaluation, plus custom data, hyperlinks and an extension
 * dictionary. The COM object behind it does the work, and the runtime forwards every call either
 * early-bound through the vtable or late-bound through IDispatch using each member's DispId.
 * Casting a COM object to IRay makes the runtime query it for the interface named by the Guid, so
 * the cast fails when the object does not expose that interface. Coordinates travel as separate
 * doubles, with results returned through out parameters.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual together with FDispatchable allows both vtable and IDispatch binding. FNonExtensible
    /// marks the dispatch member set as fixed at run time.
    /// </summary>
    [ComImport, Guid("3786234F-58ED-4CD9-9970-58DF699A65B7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRay
    {
        /// <summary>
        /// InternalCall leaves the body to the runtime's COM interop layer. Declaration order fixes
        /// the vtable slots, so moving or inserting a member sends every later early-bound call to
        /// the wrong native method. The bool result crosses as a VARIANT_BOOL, which is the default
        /// for bool in COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Select([In] bool SelectFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void GetBasePoint(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetBasePoint([In] double X, [In] double Y, [In] double Z);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void GetThroughPoint(out double X, out double Y, out double Z);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetThroughPoint([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The application name is marshaled as a BSTR, and the CustomData result comes back as a
        /// runtime-wrapped interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [MarshalAs(UnmanagedType.Interface), In] CustomData CustomData);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Extend is an input, and the nearest point returns through three out doubles. The method
        /// returns void without PreserveSig, so a failing HRESULT surfaces as an exception rather
        /// than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void GetClosestPointOn([In] double GivenPointX, [In] double GivenPointY, [In] double GivenPointZ, [In] bool Extend, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void GetEndParams(out double StartParameter, out double EndParameter);
        /// <summary>
        /// Both derivative outputs are VARIANTs delivered as plain object references, so callers
        /// must cast them to whatever the server stored. The remaining outputs are scalar doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void EvaluateAtParameter([In] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateAtPoint([In] double PointOnCurveX, [In] double PointOnCurveY, [In] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void EvaluateAtDistance([In] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        HyperLink GetHyperLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void DeleteHyperLink();
        /// <summary>
        /// The box comes back as two corner triples, X1/Y1/Z1 and X2/Y2/Z2.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        [DispId(0x1b)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        Dictionary CreateExtensionDictionary();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReleaseExtensionDictionary();
    }
}
