/*
 * Wraps a COM object that exposes only the shared entity calls: selection, per-application custom
 * data, hyperlink, bounding box and extension dictionary. Each member is an extern InternalCall
 * that the runtime forwards to the COM object under its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// The Guid is the CLSID used when the wrapper is constructed. Members are reached through
	/// ISweep or Sweep because no class interface is generated.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("99C630C0-87FE-45A1-B33F-16F7D143C5C2")]
	public class SweepClass : ISweep, Sweep
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool Select([In] bool SelectFlag);

		/// <summary>
		/// ApplicationName is sent as a BSTR, and the custom data object is returned as a COM
		/// interface pointer.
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

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void DeleteHyperLink();

		/// <summary>
		/// The box comes back as two corners in six out doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		/// <summary>
		/// The extension dictionary calls here are Create, Get and Release, with DispIds 16 to 18.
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
