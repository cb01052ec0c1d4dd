/*
 * Declares the managed view of a COM coclass for a rotated dimension, where each method is an
 * extern stub that the runtime forwards to the COM object and identifies by its DispId. Two
 * extension-line points and one dimension-line point are read as X, Y and Z doubles through out
 * parameters and written back with the matching setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so callers reach the members through
	/// IRotatedDimension or RotatedDimension, and FCanCreate marks the coclass as creatable.
	/// </summary>
	[ComImport, Guid("45C04DD6-A4B5-469F-857C-AA19017CB651"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RotatedDimensionClass : IRotatedDimension, RotatedDimension
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralDimension GetGeneralDimension();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void GetExtensionLine1Point(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetExtensionLine1Point([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void GetExtensionLine2Point(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void SetExtensionLine2Point([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void GetDimensionLinePoint(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void SetDimensionLinePoint([In] double X, [In] double Y, [In] double Z);
	}
}
