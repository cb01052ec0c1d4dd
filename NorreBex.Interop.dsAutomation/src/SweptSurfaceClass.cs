/*
 * Wraps a COM object whose member list and DispIds match SweepClass: selection, custom data,
 * hyperlink, bounding box and extension dictionary. The runtime forwards each extern InternalCall
 * to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// The Guid is the CLSID for construction. ClassInterfaceType.None means access goes through
	/// ISweptSurface or SweptSurface.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FCB0C0B7-AE74-45FC-A5E6-AD79C296ED4F")]
	public class SweptSurfaceClass : ISweptSurface, SweptSurface
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool Select([In] bool SelectFlag);

		/// <summary>
		/// The BSTR ApplicationName selects which custom data object comes back as an interface
		/// pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern HyperLink GetHyperLink();

		/// <summary>
		/// The hyperlink is passed as a COM interface, so callers must obtain a HyperLink object
		/// first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void DeleteHyperLink();

		/// <summary>
		/// Two corner points come back through six out doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		/// <summary>
		/// The extension dictionary is handled by Create, Get and Release, with DispIds 16 to 18.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern bool ReleaseExtensionDictionary();
	}
}
