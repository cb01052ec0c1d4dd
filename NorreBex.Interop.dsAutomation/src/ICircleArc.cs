/*
 * Declares a COM interface for an arc object exposed by an automation server. Calls go through the
 * dual interface, or through IDispatch using each member's DispId, and the runtime marshals
 * arguments both ways. Nothing is held on the managed side: every call reaches the COM object
 * behind the reference.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// The runtime uses this Guid as the interface ID when a COM reference is cast to this type, so
    /// it must match the server's interface exactly.
    /// </summary>
    [ComImport]
    [Guid("7E110669-C6D6-4634-ADD3-C21F8499F1BF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICircleArc
    {
        /// <summary>
        /// Late-bound callers invoke members by these DispId numbers, so each one must equal the
        /// value the COM object publishes.
        /// </summary>
        [DispId(6)]
        bool Select(bool SelectFlag);

        /// <summary>
        /// The coordinates come back through out parameters rather than a return value, so the
        /// caller supplies three variables.
        /// </summary>
        [DispId(7)]
        void GetCenter(out double X, out double Y, out double Z);

        [DispId(8)]
        void SetCenter(double X, double Y, double Z);

        [DispId(14)]
        CustomData GetCustomData(string ApplicationName);

        [DispId(15)]
        void SetCustomData(string ApplicationName, CustomData CustomData);

        [DispId(16)]
        void DeleteCustomData(string ApplicationName);

        [DispId(18)]
        double GetLength();

        [DispId(19)]
        double GetArea();

        [DispId(20)]
        void GetClosestPointOn(double GivenPointX, double GivenPointY, double GivenPointZ, bool Extend, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);

        [DispId(21)]
        void GetEndParams(out double StartParameter, out double EndParameter);

        /// <summary>
        /// MarshalAs Struct marks these out parameters as VARIANTs. The caller receives the
        /// VARIANT's content as an object and must check its type before casting.
        /// </summary>
        [DispId(22)]
        void EvaluateAtParameter(double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        [DispId(23)]
        void EvaluateAtPoint(double PointOnCurveX, double PointOnCurveY, double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        [DispId(24)]
        void EvaluateAtDistance(double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        [DispId(25)]
        HyperLink GetHyperLink();

        [DispId(26)]
        void SetHyperLink(HyperLink HyperLink);

        [DispId(27)]
        void DeleteHyperLink();

        /// <summary>
        /// All six values come back through out parameters in the order declared.
        /// </summary>
        [DispId(28)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [DispId(30)]
        MathVector GetNormal();

        [DispId(31)]
        void SetNormal(MathVector Normal);

        [DispId(32)]
        Dictionary CreateExtensionDictionary();

        [DispId(33)]
        Dictionary GetExtensionDictionary();

        [DispId(34)]
        bool ReleaseExtensionDictionary();
    }
}
