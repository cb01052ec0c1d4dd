/*
 * Declares the managed wrapper for a COM arc class, created through the CLSID in its Guid
 * attribute; each extern member is forwarded by the runtime to the COM object. Queries return
 * doubles or MathVector, MathPoint and MathPlane objects as COM interface pointers. The
 * GetClosestPointTo members that take another object return one point and pass a second through an
 * out parameter. The IntersectWith members return an int together with two out points, and SetAxes
 * and TransformBy only take inputs.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute order differs from the other wrappers but has no effect. ComImport and the
    /// Guid bind the class to its CLSID, and ClassInterfaceType.None routes members through
    /// IMathCircArc and MathCircArc rather than through a generated class interface.
    /// </summary>
    [ComImport, Guid("5502F229-B5A5-4DEE-8B09-4C450323F9F3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MathCircArcClass : IMathCircArc, MathCircArc
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern double GetLength();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern MathVector GetNormal();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern MathVector GetRefVector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetStartPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetEndPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPlane GetPlane();
        /// <summary>
        /// Both vectors are passed in one call as COM interface pointers, so the normal and the
        /// reference vector are supplied together rather than one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void SetAxes([In, MarshalAs(UnmanagedType.Interface)] MathVector Normal, [In, MarshalAs(UnmanagedType.Interface)] MathVector RefVector);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern MathPoint GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point);
        /// <summary>
        /// Two points come out of one call: the return value and PointOnLinearObject, each a
        /// separate COM interface pointer. DispIds 10 to 12 repeat this shape for a circular arc,
        /// an elliptical arc and a plane.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern MathPoint GetClosestPointToLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnLinearObject);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern MathPoint GetClosestPointToCircArc([In, MarshalAs(UnmanagedType.Interface)] MathCircArc CircArcObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnCircArcObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetClosestPointToEllipArc([In, MarshalAs(UnmanagedType.Interface)] MathEllipArc EllipArcObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnEllipArcObject);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern MathPoint GetClosestPointToPlane([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane, [MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnPlane);
        /// <summary>
        /// The int comes back with two out points in the same call. Nothing in this wrapper
        /// inspects either; the COM object decides the int and which points it fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern int IntersectWithLinearObject([In, MarshalAs(UnmanagedType.Interface)] MathLine LinearObject, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IntersectWithCircArc([In, MarshalAs(UnmanagedType.Interface)] MathCircArc CircArc, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern int IntersectWithPlane([In, MarshalAs(UnmanagedType.Interface)] MathPlane Plane, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1, [MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);
        /// <summary>
        /// 0x10 is 16, following IntersectWithPlane at 15; on MathEllipArcClass the same
        /// TransformBy sits at 15.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
    }
}
