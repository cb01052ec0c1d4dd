/*
 * Declares the managed wrapper for a COM elliptical-arc class, created through its CLSID; every
 * extern member forwards to the COM object. Compared with the circular-arc wrapper, it exposes a
 * major and a minor axis and has no IntersectWithCircArc. Its GetClosestPointTo is declared last,
 * at dispatch ID 0x15, instead of at 8.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the other wrappers, ComImport and the Guid bind construction to the CLSID. With
    /// ClassInterfaceType.None, members are reached through IMathEllipArc or MathEllipArc.
    /// </summary>
    [ComImport, Guid("E054184E-C0A5-40A6-AD53-58A7A7836FF8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MathEllipArcClass : IMathEllipArc, MathEllipArc
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern double GetLength();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathVector GetMajorAxis();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern MathVector GetMinorAxis();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathPoint GetStartPoint();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetEndPoint();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern MathPlane GetPlane();
        /// <summary>
        /// Both axis vectors go in together as COM interface pointers, so neither axis is set on
        /// its own.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAxes([In, MarshalAs(UnmanagedType.Interface)] MathVector MajorAxis, [In, MarshalAs(UnmanagedType.Interface)] MathVector MinorAxis);
        /// <summary>
        /// Returns one point and passes a second out through PointOnLinearObject. DispIds 9 to 12
        /// repeat this for a line, a circular arc, an elliptical arc and a plane, matching the IDs
        /// MathCircArcClass uses for the same four calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathPoint GetClosestPointToLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnLinearObject);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetClosestPointToCircArc([In, MarshalAs(UnmanagedType.Interface)] MathCircArc CircArcObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnCircArcObject);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathPoint GetClosestPointToEllipArc([In, MarshalAs(UnmanagedType.Interface)] MathEllipArc EllipArcObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnEllipArcObject);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathPoint GetClosestPointToPlane([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnPlane);
        /// <summary>
        /// The int result and both out points arrive from a single call; this wrapper neither
        /// checks nor interprets them.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IntersectWithLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);
        /// <summary>
        /// IDs diverge from MathCircArcClass from here on. IntersectWithPlane is 14 here but 15
        /// there, and TransformBy is 15 here but 16 there, so late-bound callers cannot reuse
        /// dispatch IDs between the two wrappers.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IntersectWithPlane([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
        /// <summary>
        /// 0x15 is 21, so no member of this class uses IDs 16 to 20. For IDispatch calls the member
        /// is found by this ID, not by its position in the file.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point);
    }
}
