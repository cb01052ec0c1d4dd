/*
 * Wraps a COM factory object that builds the other math objects of this namespace, either from
 * plain doubles or from existing points, vectors, lines and planes. Every method is an extern stub
 * forwarded to the COM object. Arguments cross as [In] values or interface pointers, and each
 * created object returns as an interface pointer wrapped for .NET use. The results of one call can
 * feed the next: for example, a point from CreatePoint and a vector from CreateVector can be
 * passed to CreatePlaneByNormal or CreateCircle.
 */
namespace NorreBex.Interop.dsAutomation;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
	
/// <summary>
/// Constructing the class with new makes COM create the object registered under this Guid.
/// FCanCreate marks it as creatable in the type library.
/// </summary>
[Guid("BC052B54-6930-4EEC-A63D-7A3B51D3268A")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class MathUtilityClass : IMathUtility, MathUtility
{
	/// <summary>
	/// DataDblArray is typed object and marshaled as Struct, which for an object means a VARIANT.
	/// An array of doubles is therefore handed over boxed inside that VARIANT rather than as a
	/// typed array.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1)]
	public virtual extern MathTransform CreateTransform([MarshalAs(UnmanagedType.Struct)][In] object DataDblArray);

	/// <summary>
	/// Angle is a plain double. CenterPoint and Axis are passed as interface pointers, so they must
	/// be objects that implement the MathPoint and MathVector interfaces.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2)]
	public virtual extern MathTransform CreateTransformRotation([MarshalAs(UnmanagedType.Interface)][In] MathPoint CenterPoint, [MarshalAs(UnmanagedType.Interface)][In] MathVector Axis, [In] double Angle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(3)]
	public virtual extern MathTransform CreateTransformMirroringAboutPoint([MarshalAs(UnmanagedType.Interface)][In] MathPoint MirrorPoint);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(4)]
	public virtual extern MathTransform CreateTransformMirroringAboutLine([MarshalAs(UnmanagedType.Interface)][In] MathLine MirrorLine);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(5)]
	public virtual extern MathTransform CreateTransformMirroringAboutPlane([MarshalAs(UnmanagedType.Interface)][In] MathPlane MirrorPlane);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(6)]
	public virtual extern MathTransform CreateTransformProjection([MarshalAs(UnmanagedType.Interface)][In] MathPlane ProjectionPlane, [MarshalAs(UnmanagedType.Interface)][In] MathVector ProjectionDirection);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(7)]
	public virtual extern MathTransform CreateTransformScaling([MarshalAs(UnmanagedType.Interface)][In] MathPoint CenterPoint, [In] double Scale);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(8)]
	public virtual extern MathTransform CreateTransformTranslation([MarshalAs(UnmanagedType.Interface)][In] MathVector TranslationVector);
	
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(9)]
	public virtual extern MathPoint CreatePoint([In] double X, [In] double Y, [In] double Z);

	/// <summary>
	/// The seven values are passed by position: start coordinates first, then end coordinates, then
	/// the dsMathLineType_e value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(10)]
	public virtual extern MathLine CreateLine([In] double StartX, [In] double StartY, [In] double StartZ, [In] double EndX, [In] double EndY, [In] double EndZ, [In] dsMathLineType_e Type);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(11)]
	public virtual extern MathVector CreateVector([In] double X, [In] double Y, [In] double Z);

	/// <summary>
	/// The three fixed-plane factories take no arguments, and each returns a MathPlane interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(12)]
	public virtual extern MathPlane CreateXYPlane();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(13)]
	public virtual extern MathPlane CreateYZPlane();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(14)]
	public virtual extern MathPlane CreateZXPlane();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(15)]
	public virtual extern MathPlane CreatePlaneByNormal([MarshalAs(UnmanagedType.Interface)][In] MathPoint Origin, [MarshalAs(UnmanagedType.Interface)][In] MathVector Normal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(16)]
	public virtual extern MathPlane CreatePlaneByUV([MarshalAs(UnmanagedType.Interface)][In] MathPoint Origin, [MarshalAs(UnmanagedType.Interface)][In] MathVector UAxis, [MarshalAs(UnmanagedType.Interface)][In] MathVector VAxis);

	/// <summary>
	/// Object1 and Object2 are typed object but marshaled as IDispatch, so whatever is passed must
	/// expose IDispatch to COM. Point1 and Point2 are out parameters that the COM call fills with
	/// wrapped MathPoint interfaces, alongside the returned double.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	public virtual extern double Distance([MarshalAs(UnmanagedType.IDispatch)][In] object Object1, [MarshalAs(UnmanagedType.IDispatch)][In] object Object2, [MarshalAs(UnmanagedType.Interface)] out MathPoint Point1, [MarshalAs(UnmanagedType.Interface)] out MathPoint Point2);
	
	/// <summary>
	/// Unlike CreateLine, only the start is given as coordinates; the direction arrives as a
	/// MathVector interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(18)]
	public virtual extern MathLine CreateLineByPointAndDirection([In] double StartX, [In] double StartY, [In] double StartZ, [MarshalAs(UnmanagedType.Interface)][In] MathVector Direction, [In] dsMathLineType_e Type);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(19)]
	public virtual extern MathCircArc CreateCircle([MarshalAs(UnmanagedType.Interface)][In] MathPoint Center, [MarshalAs(UnmanagedType.Interface)][In] MathVector Normal, [In] double Radius);

	/// <summary>
	/// Radius and both angle values are passed unchanged as doubles, and nothing on this side
	/// checks them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(20)]
	public virtual extern MathCircArc CreateCircArc([MarshalAs(UnmanagedType.Interface)][In] MathPoint Center, [MarshalAs(UnmanagedType.Interface)][In] MathVector Normal, [MarshalAs(UnmanagedType.Interface)][In] MathVector RefVector, [In] double Radius, [In] double StartAngle, [In] double EndEngle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(21)]
	public virtual extern MathCircArc CreateCircArcBy3Points([MarshalAs(UnmanagedType.Interface)][In] MathPoint StartPoint, [MarshalAs(UnmanagedType.Interface)][In] MathPoint ThroughPoint, [MarshalAs(UnmanagedType.Interface)][In] MathPoint EndPoint);

	/// <summary>
	/// CreateEllipse and CreateEllipArc share their first five parameters; the arc form adds
	/// StartAngle and EndAngle at the end.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(22)]
	public virtual extern MathEllipArc CreateEllipse([MarshalAs(UnmanagedType.Interface)][In] MathPoint Center, [MarshalAs(UnmanagedType.Interface)][In] MathVector MajorAxis, [MarshalAs(UnmanagedType.Interface)][In] MathVector MinorAxis, [In] double MajorRadius, [In] double MinorRadius);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(23)]
	public virtual extern MathEllipArc CreateEllipArc([MarshalAs(UnmanagedType.Interface)][In] MathPoint Center, [MarshalAs(UnmanagedType.Interface)][In] MathVector MajorAxis, [MarshalAs(UnmanagedType.Interface)][In] MathVector MinorAxis, [In] double MajorRadius, [In] double MinorRadius, [In] double StartAngle, [In] double EndAngle);

	/// <summary>
	/// This has the same parameter shape as CreateCircArcBy3Points, three MathPoint interfaces, and
	/// also returns a MathCircArc. Only the DispId and the names tell the two apart here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(24)]
	public virtual extern MathCircArc CreateCircleBy3Points([MarshalAs(UnmanagedType.Interface)][In] MathPoint FirstPoint, [MarshalAs(UnmanagedType.Interface)][In] MathPoint SecondPoint, [MarshalAs(UnmanagedType.Interface)][In] MathPoint ThirdPoint);
}
