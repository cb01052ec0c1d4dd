/*
 * Wraps a COM transform object whose elements are read and written one at a time by Row and
 * Column. Its Inverse and Multiply results come back as wrapped MathTransform interface pointers.
 */
namespace NorreBex.Interop.dsAutomation;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

		
[Guid("49B39388-A85F-47FF-88AC-ED542403AD47")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class MathTransformClass : IMathTransform, MathTransform
{
	/// <summary>
	/// Row and Column are passed as ints with no range check on this side; any bounds rule lives in
	/// the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	public virtual extern double GetElementAt([In] int Row, [In] int Column);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	public virtual extern void SetElementAt([In] int Row, [In] int Column, [In] double NewVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(3)]
	public virtual extern MathTransform Inverse();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(4)]
	public virtual extern MathTransform Multiply([MarshalAs(UnmanagedType.Interface)][In] MathTransform Transform);
}
