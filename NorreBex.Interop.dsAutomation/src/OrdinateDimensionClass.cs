/*
 * Binds a managed class to a COM coclass through its CLSID, so constructing it or casting it to
 * its interfaces sends every call to the COM object. None of the extern members has a managed
 * body: the runtime marshals each argument and result across the COM boundary. The members read
 * and write three points, each given as separate X, Y and Z doubles, and return a GeneralDimension
 * interface object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
	/// members only through IOrdinateDimension and OrdinateDimension, where late-bound calls are
	/// matched by DispId.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F1344B19-D9FB-4F0C-820C-788E1ED9D9EC")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class OrdinateDimensionClass : IOrdinateDimension, OrdinateDimension
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralDimension GetGeneralDimension();

		/// <summary>
		/// Coordinates come back through three out parameters rather than a return value or point
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void GetFeaturePoint(out double X, out double Y, out double Z);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFeaturePoint([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void GetLeaderPoint(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void SetLeaderPoint([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void GetOriginPoint(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void SetOriginPoint([In] double X, [In] double Y, [In] double Z);
	}
}
