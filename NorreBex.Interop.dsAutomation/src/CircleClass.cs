/*
 * Wraps a COM circle object for .NET code. Every member is extern, so each call goes through COM
 * to the native object. That object is created from the Guid on the class, and each DispId names a
 * member for late-bound IDispatch calls. The class implements both ICircle and Circle, so either
 * interface type can hold it. The wrapper keeps no fields of its own: geometry, custom data,
 * hyperlinks and extension dictionaries all live on the native object.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, no managed constructor code runs: `new CircleClass()` activates the
    /// registered COM class with this Guid. FCanCreate marks the class as creatable, and
    /// ClassInterfaceType.None adds no extra class interface.
    /// </summary>
    [ComImport, Guid("649B63BC-8290-41C3-BF18-BBA385074C6E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CircleClass : ICircle, Circle
    {
        [DispId(6)]
        public virtual extern bool Select([In] bool SelectFlag);

        /// <summary>
        /// The center is passed as three separate doubles, not as a point object, both here and in
        /// SetCenter.
        /// </summary>
        [DispId(7)]
        public virtual extern void GetCenter(out double X, out double Y, out double Z);

        [DispId(8)]
        public virtual extern void SetCenter([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Custom data is keyed by ApplicationName, marshaled as a BSTR. SetCustomData and
        /// DeleteCustomData take the same key.
        /// </summary>
        [DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(13)]
        public virtual extern void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [DispId(14)]
        public virtual extern void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(0x10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();

        [DispId(0x11)]
        public virtual extern void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [DispId(0x12)]
        public virtual extern void DeleteHyperLink();

        [DispId(0x13)]
        public virtual extern double GetLength();

        [DispId(20)]
        public virtual extern double GetArea();

        /// <summary>
        /// The given point goes in and the closest point comes out, each as three doubles rather
        /// than as a single object.
        /// </summary>
        [DispId(0x15)]
        public virtual extern void GetClosestPointOn([In] double GivenPointX, [In] double GivenPointY, [In] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);

        [DispId(0x16)]
        public virtual extern void GetEndParams(out double StartParameter, out double EndParameter);

        /// <summary>
        /// Both derivative results are marshaled as VARIANTs (UnmanagedType.Struct) into object.
        /// Callers must cast them, and the element layout is not stated here.
        /// </summary>
        [DispId(0x17)]
        public virtual extern void EvaluateAtParameter([In] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        [DispId(0x18)]
        public virtual extern void EvaluateAtPoint([In] double PointOnCurveX, [In] double PointOnCurveY, [In] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        [DispId(0x19)]
        public virtual extern void EvaluateAtDistance([In] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        /// <summary>
        /// The box is returned as two corner points spread over six doubles, X1 to Z1 and X2 to Z2.
        /// </summary>
        [DispId(0x1a)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [DispId(0x1c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();

        [DispId(0x1d)]
        public virtual extern void SetNormal([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal);

        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary all act
        /// on a dictionary held by the native object. ReleaseExtensionDictionary reports its
        /// outcome only as a bool.
        /// </summary>
        [DispId(30)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [DispId(0x1f)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [DispId(0x20)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
