/*
 * Declares the managed wrapper for a COM line class, created through its CLSID, with each extern
 * member forwarded to the COM object. The line-to-line tests take a tolerance double and return a
 * bool. The intersection members return a single MathPoint, where the arc wrappers return an int
 * with two out points. The closest-point members that take another object keep the arc wrappers'
 * shape of a returned point plus an out point.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("65E7CB58-7E41-4A56-A50D-4F006E935D01"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class MathLineClass : IMathLine, MathLine
    {
        /// <summary>
        /// This GetType hides Object.GetType rather than overriding it. Through a MathLineClass
        /// reference it returns dsMathLineType_e from the COM object, while a call through an
        /// object reference still yields System.Type.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern dsMathLineType_e GetType();
        /// <summary>
        /// The direction comes back only through the out Vector, not as a return value, unlike
        /// GetNormal on the arc wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void GetDirection([MarshalAs(UnmanagedType.Interface)] out MathVector Vector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern double GetLength();
        /// <summary>
        /// Tolerance is passed by value to the COM object, which performs the comparison;
        /// IsPerpendicularToLine below takes the same pair of inputs.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsParallelToLine([In, MarshalAs(UnmanagedType.Interface)] MathLine Line, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool IsPerpendicularToLine([In, MarshalAs(UnmanagedType.Interface)] MathLine Line, [In] double Tolerance);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
        /// <summary>
        /// Returns a single point, with no int result and no second out point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint IntersectWithLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern MathPoint IntersectWithPlane([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point);
        /// <summary>
        /// Here DispIds 12 to 14 cover a line, a circular arc and an elliptical arc, against 9 to
        /// 11 on the arc wrappers, and this class has no plane variant.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetClosestPointToLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnLinearObject);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern MathPoint GetClosestPointToCircArc([In, MarshalAs(UnmanagedType.Interface)] MathCircArc CircArcObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnCircArcObject);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetClosestPointToEllipArc([In, MarshalAs(UnmanagedType.Interface)] MathEllipArc EllipArcObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnEllipArcObject);
    }
}
