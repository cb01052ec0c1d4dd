/*
 * Wraps a COM point object that is created from its registered class identifier. Each method is an
 * extern stub forwarded to that object, with coordinates passed as doubles and other math objects
 * passed as interface pointers.
 */
namespace NorreBex.Interop.dsAutomation;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
	
[Guid("60C73B94-7D20-4D7A-9931-9F0254FE1AC2")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class MathPointClass : IMathPoint, MathPoint
{
	/// <summary>
	/// The three coordinates come back through out parameters that the COM call fills, so the
	/// caller supplies only uninitialized doubles.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	public virtual extern void GetPosition(out double X, out double Y, out double Z);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	public virtual extern void SetPosition([In] double X, [In] double Y, [In] double Z);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	public virtual extern void Add([MarshalAs(UnmanagedType.Interface)][In] MathPoint MathPoint);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	public virtual extern void Subtract([MarshalAs(UnmanagedType.Interface)][In] MathPoint MathPoint);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	public virtual extern void ScalePoint([MarshalAs(UnmanagedType.Interface)][In] MathPoint CenterPoint, [In] double ScaleFactor);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	public virtual extern void TransformBy([MarshalAs(UnmanagedType.Interface)][In] MathTransform Transform);

	/// <summary>
	/// The result is returned as an interface pointer and wrapped as a MathVector.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(7)]
	public virtual extern MathVector ConvertToVector();
}
