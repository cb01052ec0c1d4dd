/*
 * Runtime-callable wrapper for a COM plane object. Each method is an extern stub that the runtime
 * forwards to that object. Points, vectors, transforms, lines and other planes cross the boundary
 * as interface pointers, so results come back as wrapped COM objects rather than .NET values.
 */
namespace NorreBex.Interop.dsAutomation;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

		
/// <summary>
/// With ComImport, this Guid is the class identifier COM uses when the class is constructed with
/// new. ClassInterfaceType.None means no class interface is generated, so callers reach the members
/// through the implemented interfaces.
/// </summary>
[Guid("1CF6AE8B-8FF0-40BF-9BCC-70A748F5E440")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class MathPlaneClass : IMathPlane, MathPlane
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1)]
	public virtual extern MathPoint GetOrigin();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2)]
	public virtual extern MathVector GetNormal();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	public virtual extern void TransformBy([MarshalAs(UnmanagedType.Interface)][In] MathTransform Transform);

	/// <summary>
	/// Tolerance is passed by value. The three Is... checks share this signature, and only the COM
	/// object decides the bool they return.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	public virtual extern bool IsCoplanarTo([MarshalAs(UnmanagedType.Interface)][In] MathPlane Plane, [In] double Tolerance);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	public virtual extern bool IsParallelTo([MarshalAs(UnmanagedType.Interface)][In] MathPlane Plane, [In] double Tolerance);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	public virtual extern bool IsPerpendicularTo([MarshalAs(UnmanagedType.Interface)][In] MathPlane Plane, [In] double Tolerance);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	public virtual extern void ReverseNormal();

	/// <summary>
	/// DispId values give each member its dispatch number, so late-bound IDispatch callers reach
	/// this method as member 8; renumbering would break them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(8)]
	public virtual extern MathPoint IntersectWithLinearObject([MarshalAs(UnmanagedType.Interface)][In] MathLine LinearObject);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(9)]
	public virtual extern MathLine IntersectWithPlane([MarshalAs(UnmanagedType.Interface)][In] MathPlane Plane);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	public virtual extern void SetOrigin([MarshalAs(UnmanagedType.Interface)][In] MathPoint Point);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	public virtual extern void SetNormal([MarshalAs(UnmanagedType.Interface)][In] MathVector Normal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(12)]
	public virtual extern MathPoint GetClosestPointTo([MarshalAs(UnmanagedType.Interface)][In] MathPoint Point);
}
