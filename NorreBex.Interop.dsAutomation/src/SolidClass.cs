/*
 * Wraps a COM object whose geometry is four vertices and a normal, alongside the shared selection,
 * custom data, hyperlink, bounding box and extension dictionary calls. Every method is an extern
 * InternalCall forwarded by the runtime to the COM object. Each DispId must match the COM type
 * library, or late-bound calls reach the wrong member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// The Guid is the CLSID used when this wrapper is constructed. With no class interface,
	/// members are reached through ISolid or Solid.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E21C9B58-89EA-4303-BD7F-333BEB45839E")]
	public class SolidClass : ISolid, Solid
	{
		/// <summary>
		/// Only the flag is passed; the bool result is whatever the COM method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool Select([In] bool SelectFlag);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		/// <summary>
		/// The four vertex getters share one shape: each writes X, Y and Z through out parameters,
		/// so reading all four corners takes four separate COM calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void GetVertex1Coordinate(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void GetVertex2Coordinate(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void GetVertex3Coordinate(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void GetVertex4Coordinate(out double X, out double Y, out double Z);

		/// <summary>
		/// Each setter passes three doubles by value. Changing one corner does not touch the other
		/// three through this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern void SetVertex1Coordinate([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern void SetVertex2Coordinate([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern void SetVertex3Coordinate([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern void SetVertex4Coordinate([In] double X, [In] double Y, [In] double Z);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		public virtual extern void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		public virtual extern void DeleteHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		/// <summary>
		/// The normal comes back as a MathVector COM interface rather than three doubles, unlike
		/// the vertex getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern MathVector GetNormal();

		/// <summary>
		/// The new normal is passed as a COM interface pointer, so callers need a MathVector object
		/// rather than raw coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern void SetNormal([In] [MarshalAs(UnmanagedType.Interface)] MathVector Normal);

		/// <summary>
		/// Create, Get and Release make up the extension dictionary calls here, with DispIds 28 to
		/// 30.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern bool ReleaseExtensionDictionary();
	}
}
