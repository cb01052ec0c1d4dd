/*
 * Wraps a COM coclass, found by its CLSID, for a point object. Its members select it, get or set
 * its position as three doubles, read its bounding box and normal, and manage custom data, a
 * hyperlink and an extension dictionary. Each extern member has no managed body, and the runtime
 * forwards the call to the COM object, marshaling strings as BSTRs and object-typed values as
 * interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("938BA97D-3423-4B94-B21A-0DE85B270783")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PointClass : IPoint, Point
	{
		/// <summary>
		/// Late-bound callers reach this member and the others by their DispIds, so the numbers
		/// must stay as they are for dispatch to keep working.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool Select([In] bool SelectFlag);

		/// <summary>
		/// The position uses out parameters, so callers declare three doubles and receive X, Y and
		/// Z together in one call.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosition(out double X, out double Y, out double Z);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosition([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Each custom-data member takes its ApplicationName as a BSTR; SetCustomData also passes a
		/// CustomData interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HyperLink GetHyperLink();

		/// <summary>
		/// SetHyperLink passes a HyperLink interface pointer, and DeleteHyperLink takes no
		/// arguments.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteHyperLink();

		/// <summary>
		/// The box comes back as two corners, X1, Y1, Z1 and X2, Y2, Z2, through six out doubles.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathVector GetNormal();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetNormal([In][MarshalAs(UnmanagedType.Interface)] MathVector Normal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReleaseExtensionDictionary();
	}
}
